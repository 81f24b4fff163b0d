using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.ScribblerLineSensor
{
	/// <summary>
	/// Service state: whether a line is seen, where, and when it was read
	/// </summary>
	[DataContract]
	public class ScribblerLineSensorState
	{
		private bool _lineDetected;
		private int _locationOfLine;
		private DateTime _timeStamp;

		[DataMember]
		public bool LineDetected
		{
			get { return _lineDetected; }
			set { _lineDetected = value; }
		}

		[DataMember]
		public int LocationOfLine
		{
			get { return _locationOfLine; }
			set { _locationOfLine = value; }
		}

		[DataMember]
		public DateTime TimeStamp
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}

		public ScribblerLineSensorState(){}
	}
}
