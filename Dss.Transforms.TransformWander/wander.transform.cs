/*
 * Converts wander state between the service's WanderState and its proxy counterpart in both
 * directions by creating a new object and copying CurrentAction. Register pairs each converter
 * with the type it accepts via TransformBase.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using System.CodeDom.Compiler;

using VELTAVEX.Wander;
using VELTAVEX.Wander.Proxy;

namespace Dss.Transforms.TransformWander
{
	public class Transforms : TransformBase
	{
		/// <summary>
		/// Runs once before the class is first used, so registration happens without an explicit
		/// call to Register.
		/// </summary>
		static Transforms()
		{
			Register();
		}

		public static void
		Register()
		{
			AddProxyTransform(typeof(VELTAVEX.Wander.Proxy.WanderState), Transform_VELTAVEX_Wander_Proxy_WanderState_TO_VELTAVEX_Wander_WanderState);
			AddSourceTransform(typeof(VELTAVEX.Wander.WanderState), Transform_VELTAVEX_Wander_WanderState_TO_VELTAVEX_Wander_Proxy_WanderState);
		}

		public static object
		Transform_VELTAVEX_Wander_Proxy_WanderState_TO_VELTAVEX_Wander_WanderState(object transformFrom)
		{
			VELTAVEX.Wander.WanderState outObj = new VELTAVEX.Wander.WanderState();
			// Input of any other type leaves src null, so the next line throws a
			// NullReferenceException.
			VELTAVEX.Wander.Proxy.WanderState src = transformFrom as VELTAVEX.Wander.Proxy.WanderState;

			outObj.CurrentAction = src.CurrentAction; 
			return outObj;
		}
		public static object
		Transform_VELTAVEX_Wander_WanderState_TO_VELTAVEX_Wander_Proxy_WanderState(object transformFrom)
		{
			VELTAVEX.Wander.Proxy.WanderState outObj = new VELTAVEX.Wander.Proxy.WanderState();
			VELTAVEX.Wander.WanderState src = transformFrom as VELTAVEX.Wander.WanderState;

			outObj.CurrentAction = src.CurrentAction; 
			return outObj;
		}
	}
}
