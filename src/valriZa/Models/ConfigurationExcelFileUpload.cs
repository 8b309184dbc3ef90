/*
 * Pairs a NodeName with a ColumnName under a SrNo.
 */
namespace valriZa.Models
{
    public class ConfigurationExcelFileUpload
    {
        public int SrNo { get; set; }
        public string NodeName { get; set; }
        public string ColumnName { get; set; }
    }
}
