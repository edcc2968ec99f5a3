namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This class represents a terminal connection.
	/// </summary>
	public class TerminalConnection
	{
		/// <summary>
		/// The ID of the connection.
		/// </summary>
		public string ID { get; set; }

		/// <summary>
		/// The PSP type.
		/// </summary>
		public int PSPType { get; set; }

		/// <summary>
		/// Inidicates whether the connection has been initialized or not.
		/// </summary>
		public bool Initialized { get; set; }

		/// <summary>
		/// The name of the PSP.
		/// </summary>
		public string PSPName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalConnection"/> class.
        /// </summary>
        public TerminalConnection() 
        {
        }
	}
}
