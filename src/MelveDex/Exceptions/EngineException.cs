using System;
namespace MelveDex.Domain
{
	/// <summary>
	/// The base exception of the engine and its plugins.
	/// </summary>
	public class EngineException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="EngineException"/> class.
		/// </summary>
		public EngineException()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EngineException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		public EngineException(string message) : base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EngineException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		/// <param name="inner">Inner exception.</param>
		public EngineException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}
