/*
 * Holds an int id, a description and a bool DescriptionFlag that defaults to false.
 */
namespace valriZa.Models
{
    public class ShowOnReport
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public bool DescriptionFlag { get; set; }
    }
}
