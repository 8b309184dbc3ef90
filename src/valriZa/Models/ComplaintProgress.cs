/*
 * Id plus long and short description text for a progress entry.
 */
namespace valriZa.Models
{
    public class ComplaintProgress
    {
        public int ComplaintProgressID { get; set; }
        public string ComplaintProgressDesc { get; set; }
        public string ComplaintProgressShortDesc { get; set; }   
    }
}
