/*
 * Read-only float parameter reporting its current Value with Min and Max bounds.
 */
namespace Cameras
{
    public interface IFloat : IBaseParam
    {
        float Min { get; }
        float Max { get; }
        float Value { get; }
    }
}
