/*
 * Maps a field name and label to a DBField for a given ClientID, CategoryID and ProductID.
 */
using System.Web;

namespace valriZa.Models
{
    public class FieldsMapping
    {
       public string FieldName { get; set; }
       public string FieldLabel { get; set; }
       public string DBField { get; set; }
       public int ClientID { get; set; }
       /// <summary>
       /// CategoryID is nullable, while ClientID and ProductID are plain ints that default to 0.
       /// </summary>
       public int? CategoryID { get; set; }
       public int ProductID { get; set; }
    }
}
