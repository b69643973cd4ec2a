/*
 * Read-only unsigned integer parameter exposing Min, Max and Inc alongside its Value.
 */
namespace Cameras
{
    public interface IUInteger : IBaseParam
    {
        uint Inc { get; }
        uint Max { get; }
        uint Min { get; }

        uint Value { get; }
    }
}
