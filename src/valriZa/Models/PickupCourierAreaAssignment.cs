/*
 * Pairs one CourierID with one AreaID; nothing here prevents duplicate pairs.
 */
namespace valriZa.Models
{
    public partial class PickupCourierAreaAssignment
    {
        public int CourierID { get; set; }
        public int AreaID { get; set; }
    }
}
