/*
 * Pairs a BwStates update kind with its text value in one serializable object.
 */
using System;

namespace Mi3Head_TTUpdater
{
	[Serializable]
	public class ProgressMessage
	{
		public BwStates state;
		public string msg;

		public ProgressMessage(BwStates aState, string aMsg)
		{
			state = aState;
			msg = aMsg;
		}
	}
}
