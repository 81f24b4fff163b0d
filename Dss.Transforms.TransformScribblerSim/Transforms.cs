/*
 * Converts ScribblerSimState between its service form and its proxy form by copying Cubes across
 * in either direction. The static constructor calls Register, which hands both conversion methods
 * to TransformBase, keyed by the type each one accepts.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using VELTAVEX.ScribblerSim;

namespace Dss.Transforms.TransformScribblerSim
{
    /// <summary>
    /// Transforms between the service state and its proxy
    /// </summary>
    public class Transforms : TransformBase
    {
        /// <summary>
        /// Transform ScribblerSimState from proxy
        /// </summary>
        /// <param name="transformFrom">Proxy ScribblerSimState</param>
        /// <returns>Output</returns>
        public static object Transform_VELTAVEX_ScribblerSim_Proxy_ScribblerSimState_TO_VELTAVEX_ScribblerSim_ScribblerSimState(object transformFrom)
        {
            ScribblerSimState transformTo = new ScribblerSimState();
            // The as-cast gives null for any other type, so the read on the next line would then
            // throw NullReferenceException.
            VELTAVEX.ScribblerSim.Proxy.ScribblerSimState transformFromConverted = transformFrom as VELTAVEX.ScribblerSim.Proxy.ScribblerSimState;
            // Only Cubes is assigned, so the new service state otherwise keeps its constructor
            // defaults.
            transformTo.Cubes = transformFromConverted.Cubes;
            return transformTo;
        }

        /// <summary>
        /// Transform ScribblerSimState to proxy
        /// </summary>
        /// <param name="transformFrom">Service ScribblerSimState</param>
        /// <returns>Output</returns>
        public static object Transform_VELTAVEX_ScribblerSim_ScribblerSimState_TO_VELTAVEX_ScribblerSim_Proxy_ScribblerSimState(object transformFrom)
        {
            VELTAVEX.ScribblerSim.Proxy.ScribblerSimState transformTo = new VELTAVEX.ScribblerSim.Proxy.ScribblerSimState();
            // As in the reverse method, input that is not a service ScribblerSimState leaves this
            // null.
            ScribblerSimState transformFromConverted = transformFrom as ScribblerSimState;
            transformTo.Cubes = transformFromConverted.Cubes;
            return transformTo;
        }

        /// <summary>
        /// Runs once before the class is first used, so the transforms are registered without an
        /// explicit call.
        /// </summary>
        static Transforms()
        {
            Register();
        }

        /// <summary>
        /// Register the transforms
        /// </summary>
        public static void Register()
        {
            // Keyed by the proxy type, so proxy instances are turned into service state.
            TransformBase.AddProxyTransform(typeof(VELTAVEX.ScribblerSim.Proxy.ScribblerSimState), new Transform(Transform_VELTAVEX_ScribblerSim_Proxy_ScribblerSimState_TO_VELTAVEX_ScribblerSim_ScribblerSimState));
            TransformBase.AddSourceTransform(typeof(ScribblerSimState), new Transform(Transform_VELTAVEX_ScribblerSim_ScribblerSimState_TO_VELTAVEX_ScribblerSim_Proxy_ScribblerSimState));
        }
    }
}
