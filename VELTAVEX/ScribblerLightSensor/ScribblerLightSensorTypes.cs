/*
 * Service-side state of the light sensor service: three AnalogSensorState properties over private
 * fields, each a DataMember, and any of them may be null; unlike the proxy class it has no copy,
 * clone or binary serialization methods.
 */
using System;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Robotics.Services.AnalogSensor.Proxy;

namespace VELTAVEX.ScribblerLightSensor
{
	/// <summary>
	/// Service state: the left, center and right light sensors
	/// </summary>
	[DataContract]
	public class ScribblerLightSensorState
	{
		private AnalogSensorState _leftSensor;
		private AnalogSensorState _centerSensor;
		private AnalogSensorState _rightSensor;

		[DataMember]
		public AnalogSensorState LeftSensor
		{
			get { return _leftSensor; }
			set { _leftSensor = value; }
		}

		[DataMember]
		public AnalogSensorState CenterSensor
		{
			get { return _centerSensor; }
			set { _centerSensor = value; }
		}

		[DataMember]
		public AnalogSensorState RightSensor
		{
			get { return _rightSensor; }
			set { _rightSensor = value; }
		}

		public ScribblerLightSensorState(){}
	}
}
