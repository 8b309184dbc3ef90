/*
 * Lookup row with an id, a description and a short description.
 */
namespace valriZa.Models
{
    public class ComplaintNature
    {
        public int ComplaintNatureID { get; set; }
        public string ComplaintNatureDesc { get; set; }
        public string ComplaintNatureShortDesc { get; set; }        
    }
}
