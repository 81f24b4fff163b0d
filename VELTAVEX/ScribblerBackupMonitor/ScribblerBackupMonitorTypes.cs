/*
 * Service-side state of four ints, two durations and two frequencies, marked for DSS
 * serialization; the proxy class of the same name mirrors these members and adds the copy and
 * binary methods.
 */
using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.ScribblerBackupMonitor
{
	/// <summary>
	/// Service state: play and pause durations and the two tone frequencies
	/// </summary>
	[DataContract]
	public class ScribblerBackupMonitorState
	{
		private int _playDuration;
		private int _pauseDuration;
		private int _frequency1;
		private int _frequency2;

		[DataMember]
		public int PlayDuration
		{
			get { return _playDuration; }
			set { _playDuration = value; }
		}

		[DataMember]
		public int PauseDuration
		{
			get { return _pauseDuration; }
			set { _pauseDuration = value; }
		}

		[DataMember]
		public int Frequency1
		{
			get { return _frequency1; }
			set { _frequency1 = value; }
		}

		[DataMember]
		public int Frequency2
		{
			get { return _frequency2; }
			set { _frequency2 = value; }
		}

		/// <summary>
		/// All four members start at zero until they are set.
		/// </summary>
		public ScribblerBackupMonitorState(){}
	}
}
