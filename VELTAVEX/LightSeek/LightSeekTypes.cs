/*
 * Holds the LightSeek service's state: a single string, CurrentAction, marked as a data member and
 * null until set.
 */
using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.LightSeek
{
	/// <summary>
	/// LightSeek service state
	/// </summary>
	[DataContract]
	public class LightSeekState
	{
		private string _currentAction;

		[DataMember]
		public string CurrentAction
		{
			get { return _currentAction; }
			set { _currentAction = value; }
		}

		public LightSeekState(){}
	}
}
