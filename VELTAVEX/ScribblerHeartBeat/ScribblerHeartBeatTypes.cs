/*
 * Service-side state of the heartbeat service: four plain properties over private fields, each a
 * DataMember for DSS serialization; unlike the proxy class it has no copy, clone or binary
 * methods.
 */
using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.ScribblerHeartBeat
{
	/// <summary>
	/// Service state: connection, which LED and its state, and the pause time
	/// </summary>
	[DataContract]
	public class ScribblerHeartBeatState
	{
		private bool _connected;
		private int _whichLED;
		private bool _lEDState;
		private int _pauseTime;

		[DataMember]
		public bool Connected
		{
			get { return _connected; }
			set { _connected = value; }
		}

		[DataMember]
		public int whichLED
		{
			get { return _whichLED; }
			set { _whichLED = value; }
		}

		[DataMember]
		public bool LEDState
		{
			get { return _lEDState; }
			set { _lEDState = value; }
		}

		[DataMember]
		public int PauseTime
		{
			get { return _pauseTime; }
			set { _pauseTime = value; }
		}

		public ScribblerHeartBeatState(){}
	}
}
