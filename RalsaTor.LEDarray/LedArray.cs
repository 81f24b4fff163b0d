/*
 * Defines the serializable data contracts of an LED array service. An LED has a hardware
 * identifier, an on/off state and a timestamp, LEDVector groups LEDs into a row, and LedarrayState
 * holds a list of rows. SetVectorRequest carries a whole LEDVector and SetSingleRequest one
 * boolean, each with an integer Which that no code here range-checks.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;

namespace RalsaTor.LEDarray
{
	/// <summary>
	/// Message type for service requests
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

	/// <summary>
	/// Custom Led class
	/// </summary>
	[DataContract]
	public class LED
	{
		private int _hardwareIdentifier;
		private bool _state;
		/// <summary>
		/// Stays DateTime.MinValue until set; nothing here updates it when State changes.
		/// </summary>
		private DateTime _timeStamp;

		[DataMember]
		[DataMemberConstructor(Order=1)]
		public int HardwareIdentifier
		{
			get { return _hardwareIdentifier; }
			set { _hardwareIdentifier = value; }
		}

		[DataMember]
		public DateTime TimeStamp
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}

		[DataMember]
		public bool State
		{
			get { return _state; }
			set { _state = value; } 
		}

		public LED(){}

	}

	/// <summary>
	/// A row of LEDs
	/// </summary>
	[DataContract]
	public class LEDVector
	{
		/// <summary>
		/// Stays null until assigned, since the constructor does not create the list; check before
		/// iterating.
		/// </summary>
		private List<LED> _lEDVec;

		[DataMember]
		public List<LED> LEDVec
		{
			get { return _lEDVec; }
			set { _lEDVec = value; }
		}

		public LEDVector(){}
	}

	/// <summary>
	/// Service state: the LED vectors of the array
	/// </summary>
	[DataContract]
	public class LedarrayState
	{
		/// <summary>
		/// Also null after construction; callers must create this list and each LEDVector's list.
		/// </summary>
		private List<LEDVector> _lEDs;

		[DataMember]
		public List<LEDVector> LEDs
		{
			get { return _lEDs; }
			set { _lEDs = value; }
		}

		public LedarrayState(){}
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
}
