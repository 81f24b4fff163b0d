/*
 * Declares the service-side data contracts for the robot: its full state, raw commands and
 * responses, and the bodies of requests for motors, one LED, all LEDs, a tone, the name and a
 * sensor subscription. They are plain holders with no logic, and the DSS attributes mark each
 * property for serialization. Several have a proxy counterpart with the same member names that
 * adds copy, clone and binary methods, so adding or renaming a member here leaves the two out of
 * step unless the proxy follows.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.ScribblerBase
{
	/// <summary>
	/// Service state: the robot's name, its sensors, motors and LEDs, and when the sensors were last read
	/// </summary>
	[DataContract]
	public class ScribblerState
	{
		/// <summary>
		/// The only member that can be null; a new state has a null name, false flags, zero ints
		/// and DateTime.MinValue time stamps.
		/// </summary>
		private string _robotName;
		private bool _iRLeft;
		private bool _iRRight;
		private bool _lineLeft;
		private bool _lineRight;
		private bool _stall;
		private int _lightLeft;
		private int _lightRight;
		private int _lightCenter;
		private int _motorLeft;
		private int _motorRight;
		private bool _lEDLeft;
		private bool _lEDRight;
		private bool _lEDCenter;
		private bool _connected;
		private int _comPort;
		private DateTime _bumpersLastUpdated;
		private DateTime _lineSensorsLastUpdated;
		private DateTime _lightSensorsLastUpdated;

		[DataMember]
		public string RobotName { get { return _robotName; } set { _robotName = value; } }

		[DataMember]
		public bool IRLeft { get { return _iRLeft; } set { _iRLeft = value; } }

		[DataMember]
		public bool IRRight { get { return _iRRight; } set { _iRRight = value; } }

		[DataMember]
		public bool LineLeft { get { return _lineLeft; } set { _lineLeft = value; } }

		[DataMember]
		public bool LineRight { get { return _lineRight; } set { _lineRight = value; } }

		[DataMember]
		public bool Stall { get { return _stall; } set { _stall = value; } }

		[DataMember]
		public int LightLeft { get { return _lightLeft; } set { _lightLeft = value; } }

		[DataMember]
		public int LightRight { get { return _lightRight; } set { _lightRight = value; } }

		[DataMember]
		public int LightCenter { get { return _lightCenter; } set { _lightCenter = value; } }

		[DataMember]
		public int MotorLeft { get { return _motorLeft; } set { _motorLeft = value; } }

		[DataMember]
		public int MotorRight { get { return _motorRight; } set { _motorRight = value; } }

		[DataMember]
		public bool LEDLeft { get { return _lEDLeft; } set { _lEDLeft = value; } }

		[DataMember]
		public bool LEDRight { get { return _lEDRight; } set { _lEDRight = value; } }

		[DataMember]
		public bool LEDCenter { get { return _lEDCenter; } set { _lEDCenter = value; } }

		[DataMember]
		public bool Connected { get { return _connected; } set { _connected = value; } }

		[DataMember]
		public int ComPort { get { return _comPort; } set { _comPort = value; } }

		[DataMember]
		public DateTime BumpersLastUpdated { get { return _bumpersLastUpdated; } set { _bumpersLastUpdated = value; } }

		[DataMember]
		public DateTime LineSensorsLastUpdated { get { return _lineSensorsLastUpdated; } set { _lineSensorsLastUpdated = value; } }

		[DataMember]
		public DateTime LightSensorsLastUpdated { get { return _lightSensorsLastUpdated; } set { _lightSensorsLastUpdated = value; } }

		/// <summary>
		/// Leaves every field at its default value.
		/// </summary>
		public ScribblerState(){}
	}

	/// <summary>
	/// A command sent to the robot: its type and the bytes that go with it
	/// </summary>
	[DataContract]
	public class ScribblerCommand
	{
		private byte _commandType;
		/// <summary>
		/// The setter stores the array reference as given, so the caller and this object share one
		/// array.
		/// </summary>
		private byte[] _data;

		[DataMember]
		public byte CommandType { get { return _commandType; } set { _commandType = value; } }

		[DataMember]
		public byte[] Data { get { return _data; } set { _data = value; } }

		public ScribblerCommand(){}
	}

	/// <summary>
	/// The robot's reply to a command: the command's type and the bytes returned
	/// </summary>
	[DataContract]
	public class ScribblerResponse
	{
		private byte _commandType;
		/// <summary>
		/// Same shape as ScribblerCommand; the setter also keeps the caller's array reference
		/// rather than a copy.
		/// </summary>
		private byte[] _data;

		[DataMember]
		public byte CommandType { get { return _commandType; } set { _commandType = value; } }

		[DataMember]
		public byte[] Data { get { return _data; } set { _data = value; } }

		public ScribblerResponse(){}
	}

	[DataContract]
	public class SetMotorsBody
	{
		/// <summary>
		/// Plain ints; nothing in this class limits their range or sign.
		/// </summary>
		private int _leftSpeed;
		private int _rightSpeed;

		[DataMember]
		public int LeftSpeed { get { return _leftSpeed; } set { _leftSpeed = value; } }

		[DataMember]
		public int RightSpeed { get { return _rightSpeed; } set { _rightSpeed = value; } }

		public SetMotorsBody(){}
	}

	[DataContract]
	public class SetLedBody
	{
		/// <summary>
		/// LED can be any int; nothing here limits it.
		/// </summary>
		private int _lED;
		private bool _state;

		[DataMember]
		public int LED { get { return _lED; } set { _lED = value; } }

		[DataMember]
		public bool State { get { return _state; } set { _state = value; } }

		public SetLedBody(){}
	}

	[DataContract]
	public class SetAllLedsBody
	{
		private bool _leftLED;
		private bool _rightLED;
		private bool _centerLED;

		[DataMember]
		public bool LeftLED { get { return _leftLED; } set { _leftLED = value; } }

		[DataMember]
		public bool RightLED { get { return _rightLED; } set { _rightLED = value; } }

		[DataMember]
		public bool CenterLED { get { return _centerLED; } set { _centerLED = value; } }

		public SetAllLedsBody(){}
	}

	[DataContract]
	public class PlayToneBody
	{
		/// <summary>
		/// Duration and both frequencies are plain ints that this class neither checks nor bounds.
		/// </summary>
		private int _duration;
		private int _frequency1;
		private int _frequency2;

		[DataMember]
		public int Duration { get { return _duration; } set { _duration = value; } }

		[DataMember]
		public int Frequency1 { get { return _frequency1; } set { _frequency1 = value; } }

		[DataMember]
		public int Frequency2 { get { return _frequency2; } set { _frequency2 = value; } }

		public PlayToneBody(){}
	}

	[DataContract]
	public class SetNameBody
	{
		/// <summary>
		/// May be null or empty; this class does not check it.
		/// </summary>
		private string _newName;

		[DataMember]
		public string NewName { get { return _newName; } set { _newName = value; } }

		public SetNameBody(){}
	}

	/// <summary>
	/// Subscription to the named sensors
	/// </summary>
	[DataContract]
	public class MySubscribeRequestType
	{
		/// <summary>
		/// The list may be null and may hold null entries; the proxy's binary form keeps a null
		/// list, an empty list and null entries apart.
		/// </summary>
		private List<string> _sensors;
		private string _subscriber;
		private DateTime _expiration;
		/// <summary>
		/// A plain int; this class sets no bounds on it.
		/// </summary>
		private int _notificationCount;

		[DataMember]
		public List<string> Sensors { get { return _sensors; } set { _sensors = value; } }

		[DataMember]
		public string Subscriber { get { return _subscriber; } set { _subscriber = value; } }

		[DataMember]
		public DateTime Expiration { get { return _expiration; } set { _expiration = value; } }

		[DataMember]
		public int NotificationCount { get { return _notificationCount; } set { _notificationCount = value; } }

		/// <summary>
		/// Leaves Sensors and Subscriber null, Expiration at DateTime.MinValue and
		/// NotificationCount at zero.
		/// </summary>
		public MySubscribeRequestType(){}
	}
}
