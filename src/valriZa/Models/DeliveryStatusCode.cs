/*
 * Pairs a status code with its description and a ConfirmedReason flag.
 */
namespace valriZa.Models
{
    public class DeliveryStatusCode
    {
        public string StatusCode {get; set;}
        public string StatusCodeDesc {get; set;}
        public bool ConfirmedReason {get; set;}
    }
}
