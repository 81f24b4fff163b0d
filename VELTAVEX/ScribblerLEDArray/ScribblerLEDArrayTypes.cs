using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;
using RalsaTor.LEDarray.Proxy;

namespace VELTAVEX.ScribblerLEDArray
{
	/// <summary>
	/// Service state: the LED vectors in order
	/// </summary>
	[DataContract]
	public class ScribblerLEDArrayState
	{
		private List<LEDVector> _lEDs;

		[DataMember]
		public List<LEDVector> LEDs
		{
			get { return _lEDs; }
			set { _lEDs = value; }
		}

		public ScribblerLEDArrayState(){}
	}

	/// <summary>
	/// Message type for setting one LED
	/// </summary>
	[DataMemberConstructor]
	[DataContract]
	public class SetSingleRequest
	{
		private int _which;
		private bool _state;

		[DataMember()]
		public int Which
		{
			get { return _which; }
			set { _which = value; }
		}

		[DataMember()]
		public bool State
		{
			get { return _state; }
			set { _state = value; }
		}

		public SetSingleRequest(){}
	}

	/// <summary>
	/// Message type for setting a whole LED vector
	/// </summary>
	[DataMemberConstructor]
	[DataContract]
	public class SetVectorRequest
	{
		private int _which;
		private LEDVector _state;

		[DataMember()]
		public int Which
		{
			get { return _which; }
			set { _which = value; }
		}

		[DataMember()]
		public LEDVector State
		{
			get { return _state; }
			set { _state = value; }
		}

		public SetVectorRequest(){}
	}
}
