/*
 * Converts LightSeekState between its proxy and source forms. Register hands the transform base
 * one delegate per direction, and the static constructor runs it once, before the class is first
 * used. Each delegate builds a fresh target object and copies CurrentAction across.
 */
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.Core.Attributes;

namespace Dss.Transforms.TransformLightSeek
{
    public class Transforms : TransformBase
    {
        static Transforms()
        {
            Register();
        }
        public static void Register()
        {
            // This entry is keyed by the proxy type, so proxy instances are turned into
            // source-side state.
            AddProxyTransform(typeof(VELTAVEX.LightSeek.Proxy.LightSeekState), new Transform(Transform_VELTAVEX_LightSeek_Proxy_LightSeekState_TO_VELTAVEX_LightSeek_LightSeekState));
            // This entry is keyed by the source type and covers the reverse direction.
            AddSourceTransform(typeof(VELTAVEX.LightSeek.LightSeekState), new Transform(Transform_VELTAVEX_LightSeek_LightSeekState_TO_VELTAVEX_LightSeek_Proxy_LightSeekState));
        }

        public static object Transform_VELTAVEX_LightSeek_Proxy_LightSeekState_TO_VELTAVEX_LightSeek_LightSeekState(object transformFrom)
        {
            VELTAVEX.LightSeek.LightSeekState transformTo = new VELTAVEX.LightSeek.LightSeekState();
// The input must be a proxy LightSeekState, because the as cast yields null for any other type.
VELTAVEX.LightSeek.Proxy.LightSeekState transformFromType = transformFrom as VELTAVEX.LightSeek.Proxy.LightSeekState;
// Only CurrentAction carries over, so any other members keep the new object's defaults.
transformTo.CurrentAction = transformFromType.CurrentAction;
return transformTo;

        }

        public static object Transform_VELTAVEX_LightSeek_LightSeekState_TO_VELTAVEX_LightSeek_Proxy_LightSeekState(object transformFrom)
        {
            VELTAVEX.LightSeek.Proxy.LightSeekState transformTo = new VELTAVEX.LightSeek.Proxy.LightSeekState();
// This mirrors the opposite method, with the same input precondition and the same single-member
// copy.
VELTAVEX.LightSeek.LightSeekState transformFromType = transformFrom as VELTAVEX.LightSeek.LightSeekState;
transformTo.CurrentAction = transformFromType.CurrentAction;
return transformTo;

        }
    }
}
