namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// This class represents the response to the report request.
    /// A <c>ReportResponse</c> object
    /// contains the report result.
    /// </summary>
    public class ReportResponse
	{
	 
	    /// <summary>
	    /// The report receipt.
	    /// </summary>
	    public Receipt Receipt { get; set; }


	    /// <summary>
	    /// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.ReportResponse"/> class.
	    /// </summary>
	    public ReportResponse()
	    {
	      // Receipt starts non-null so callers can fill it directly.
	      this.Receipt = new Receipt();
        }

	    /// <summary>
	    /// Converts this instance to a string that represents this whole class.
	    /// </summary>
	    /// <returns>
	    /// A <see cref="System.String"/> with all the data, including sensitive data.
	    /// </returns>
	    public override string ToString()
	    {
            // If Receipt was set to null, the null-conditional call leaves the value empty. The
            // output is then "[ReportResponse: Receipt=]" rather than an exception.
            return string.Format("[ReportResponse: {0}={1}]", "Receipt",
               this.Receipt?.ToString());  
	     
	    }
	}
}
