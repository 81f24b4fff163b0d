/*
 * Converts DrawSquareState objects between the service's own type and its proxy type in both
 * directions, copying only CurrentAction. The static constructor calls Register, which adds each
 * converter to the base class's tables keyed by the type it reads.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using source_ = VELTAVEX.DrawSquare;
using proxy_ = VELTAVEX.DrawSquare.Proxy;

namespace Dss.Transforms.TransformDrawSquare
{
    public class Transforms : TransformBase
    {
        public static object Transform_VELTAVEX_DrawSquare_Proxy_DrawSquareState_TO_VELTAVEX_DrawSquare_DrawSquareState(object transformFrom)
        {
            source_.DrawSquareState transformTo = new source_.DrawSquareState();
            // A null or wrongly typed input gives null here, so the next line throws
            // NullReferenceException.
            proxy_.DrawSquareState from_xform = transformFrom as proxy_.DrawSquareState;

            // The cast keeps the numeric value, so both Direction enums need matching member
            // values.
            transformTo.CurrentAction = (source_.Direction)from_xform.CurrentAction;
            return transformTo;
        }

        public static object Transform_VELTAVEX_DrawSquare_DrawSquareState_TO_VELTAVEX_DrawSquare_Proxy_DrawSquareState(object transformFrom)
        {
            proxy_.DrawSquareState transformTo = new proxy_.DrawSquareState();
            source_.DrawSquareState from_xform = transformFrom as source_.DrawSquareState;

            transformTo.CurrentAction = (proxy_.Direction)from_xform.CurrentAction;
            return transformTo;
        }

        /// <summary>
        /// Registration happens once, before the class is first used.
        /// </summary>
        static Transforms()
        {
            Register();
        }

        public static void Register()
        {
            AddProxyTransform(typeof(proxy_.DrawSquareState), new Transform(Transform_VELTAVEX_DrawSquare_Proxy_DrawSquareState_TO_VELTAVEX_DrawSquare_DrawSquareState));
            AddSourceTransform(typeof(source_.DrawSquareState), new Transform(Transform_VELTAVEX_DrawSquare_DrawSquareState_TO_VELTAVEX_DrawSquare_Proxy_DrawSquareState));
        }

        public Transforms()
        {
        }
    }
}
