using System;
using Microsoft.Dss.Core.Attributes;

namespace VELTAVEX.DrawSquare
{
	/// <summary>
	/// What the robot is doing while it draws the square. The proxy's Direction has the same
	/// members in the same order, since the transform converts by integer value.
	/// </summary>
	[DataContract]
	public enum Direction
	{
		Stop,
		Forward,
		TurnLeft,
		TurnRight,
	}

	/// <summary>
	/// DrawSquare service state
	/// </summary>
	[DataContract]
	public class DrawSquareState
	{
		private Direction _currentAction;

		[DataMember]
		public Direction CurrentAction
		{
			get { return _currentAction; }
			set { _currentAction = value; }
		}

		public DrawSquareState(){}
	}
}
