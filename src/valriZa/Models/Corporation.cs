/*
 * Corporation record with name, contact person, address, audit stamps and a Locked flag; unlike
 * the other models here with EnteredOn, that date may be null.
 */
using System;

namespace valriZa.Models
{
    public class Corporation
    {
        public int CorpID { get; set; }
        public string CorpName { get; set; }
        public string ContactPerson { get; set; }
        public string Address { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
