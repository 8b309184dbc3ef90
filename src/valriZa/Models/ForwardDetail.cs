/*
 * Links a ForwardCode and ForwardDate to one ManifestCode.
 */
using System;

namespace valriZa.Models
{
    public class ForwardDetail
    {
        public string ForwardCode { get; set; }
        public System.DateTime ForwardDate { get; set; }
        public string ManifestCode { get; set; }
    }
}
