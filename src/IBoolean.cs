/*
 * Read-only on/off camera parameter, identified by the inherited ParamType.
 */
namespace Cameras
{
    public interface IBoolean : IBaseParam
    {
        bool Value { get; }
    }
}
