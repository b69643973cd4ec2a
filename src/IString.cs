/*
 * Read-only text camera parameter, identified by its inherited ParamType tag.
 */
namespace Cameras
{
    public interface IString : IBaseParam
    {
        string Value { get; }
    }
}
