/*
 * Holds a nullable version number and a raw byte array definition.
 */
using System;

namespace valriZa.Models
{
    public class sp_helpdiagramdefinition_Result
    {
        public Nullable<int> version { get; set; }
        public byte[] definition { get; set; }
    }
}
