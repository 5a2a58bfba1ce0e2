/*
 * Defines an application exception type that carries only an optional message.
 */
using System;

namespace Mi3Head_TTUpdater
{
	[Serializable]
	public class ErrorException : ApplicationException
	{
		public ErrorException() : base()
		{
		}

		public ErrorException(string message) : base(message)
		{
		}
	}
}
