namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This class represents a supported plugin.
	/// </summary>
	public class SupportedPlugin
	{
		/// <summary>
		/// The type of PSP.
		/// </summary>
		public int PSPType { get; set; }

		/// <summary>
		/// The name of the PSP.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SupportedPlugin"/> class.
		/// </summary>
		public SupportedPlugin()
		{

		}
	}
}
