/*
 * Holds a single non-nullable DateTime named NewLUT; when unset it reads DateTime.MinValue.
 */
using System;

namespace valriZa.Models
{
    public class GetServerDate
    {
        public DateTime NewLUT { get; set; }
    }
}
