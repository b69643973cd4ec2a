/*
 * Base for typed camera parameters, each tagged with its EnumParamType.
 */
namespace Cameras
{
    public delegate void ParamChangedEvent(params EnumParamType[] paramType);

    public interface IBaseParam
    {
        EnumParamType ParamType { get; }
    }
}
