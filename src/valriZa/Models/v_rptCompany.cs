/*
 * Declares an empty public model class with no members or behaviour.
 */
namespace valriZa.Models
{
    public class v_rptCompany
    {
    }
}
