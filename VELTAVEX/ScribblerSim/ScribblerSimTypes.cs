/*
 * Service-side state of the simulation service: a single integer, Cubes, kept as a DataMember for
 * DSS serialization.
 */
using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.ScribblerSim
{
	/// <summary>
	/// ScribblerSim service state
	/// </summary>
	[DataContract]
	public class ScribblerSimState
	{
		private int _cubes;

		[DataMember]
		public int Cubes
		{
			get { return _cubes; }
			set { _cubes = value; }
		}

		public ScribblerSimState(){}
	}
}
