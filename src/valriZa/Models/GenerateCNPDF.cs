/*
 * Carries an int Id and a CNNo string, with no logic of its own.
 */
namespace valriZa.Models
{
    public class GenerateCNPDF
    {
        public int Id { get; set; }
        public string CNNo { get; set; }
    }
}
