/*
 * Declares an empty interface, so implementing it adds no members.
 */
namespace NetOpenX.Rest.Core.Interface
{
    public interface IModel
    {
    }
}
