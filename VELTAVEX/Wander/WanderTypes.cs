/*
 * Service-side state of the wander service: one string, CurrentAction, a DataMember that starts
 * out null.
 */
using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.Wander
{
	/// <summary>
	/// Wander service state
	/// </summary>
	[DataContract]
	public class WanderState
	{
		private string _currentAction;

		[DataMember]
		public string CurrentAction
		{
			get { return _currentAction; }
			set { _currentAction = value; }
		}

		public WanderState(){}
	}
}
