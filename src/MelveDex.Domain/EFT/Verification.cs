using System;
using System.Collections.Generic;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class holds all the relevant information about a value that needs to be verified.
	/// </summary>
	public class AcceptedValue
	{
		/// <summary>
		/// The value of the item.
		/// </summary>
		/// <value>The value.</value>
		public int Value { get; set; }

		/// <summary>
		/// The display text.
		/// </summary>
		/// <value>The display text.</value>
		public string DisplayText { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="AcceptedValue"/> class.
		/// </summary>
		/// <param name="value">Value.</param>
		/// <param name="displayText">Display text.</param>
		public AcceptedValue(int value, string displayText)
		{
			// Both values are stored as given, with no check; a null display text prints as empty.
			this.Value = value;
			this.DisplayText = displayText;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="AcceptedValue"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="AcceptedValue"/>.</returns>
		public override string ToString ()
		{
			// Value is written under the label "Key", in both formats, so text parsed from this
			// output names it Key.
			return "[AcceptedValue: " +
				"Key=" + this.Value + "; " +
				"DisplayText=" + this.DisplayText + "]";
		}

		/// <summary>
		/// A string that represents the current AcceptedValue with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current AcceptedValue.
		/// </returns>
		public string PrettyPrint()
		{
			return "[AcceptedValue: \n" +
				"   Key=" + this.Value + "; \n" +
				"   DisplayText=" + this.DisplayText + "]";
		}
	}
	
	/// <summary>
	/// This class holds all the relevant information about a value that needs to be verified.
	/// It is a little bit more generic than just base 1 as verification is common between
	/// Java, Android or .Net and .Net doesn't have a tuple of this type.
	/// </summary>
	public class Verification
	{
		/// <summary>
		/// The display text.
		/// </summary>
		/// <value>The display text.</value>
		public string DisplayText { get; set; }

		/// <summary>
		/// The value of the item.
		/// </summary>
		/// <value>The value.</value>
		public object Value { get; set; }

		/// <summary>
		/// The type of value for the item. This represents how this value should be presented for
		/// verification.
		/// </summary>
		/// <value>The type of value.</value>
		public DataType DataType { get; set; }

		/// <summary>
		/// The type of verification for the item.
		/// </summary>
		public VerificationType VerificationType { get; set; }

		/// <summary>
		/// Only relevant for an AcceptedValue DataType where it shows the possible
		/// values that can be defined as valid.
		/// </summary>
		/// <value>The accepted values.</value>
		public List<AcceptedValue> AcceptedValues { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Verification"/> class.
		/// </summary>
		public Verification() 
		{
			// Value is object-typed and starts as an empty string, so a type test sees string
			// until another value is assigned. DataType and VerificationType start at Unknown, and
			// AcceptedValues starts as an empty list.
			this.DisplayText = String.Empty;
			this.Value = String.Empty;
			this.DataType = DataType.Unknown;
			this.VerificationType = VerificationType.Unknown;
			this.AcceptedValues = new List<AcceptedValue>();
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="Verification"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="Verification"/>.</returns>
		public override string ToString ()
		{
			// The ?? guard keeps String.Join from throwing on a null list. With accepted values 1
			// "Yes" and 2 "No", the output is "[AcceptedValue: Key=1;
			// DisplayText=Yes],[AcceptedValue: Key=2; DisplayText=No]".
			return "[Verification: " +
				"DisplayText=" + this.DisplayText + "; " + 
				"Value=" + this.Value + "; " + 
				"DataType=" + this.DataType + "; " +
				"AcceptedValues =" + String.Join(",", (this.AcceptedValues ?? new List<AcceptedValue>())) + "; " +
				"VerificationType=" + this.VerificationType + "]";
		}

		/// <summary>
		/// A string that represents the current Verification with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current Verification.
		/// </returns>
		public string PrettyPrint()
		{
			// Accepted values still appear through their single-line ToString here.
			return "[Verification: \n" +
				"   DisplayText=" + this.DisplayText + "; \n" + 
				"   Value=" + this.Value + "; \n" + 
				"   DataType=" + this.DataType + "; \n" +
				"   AcceptedValues =" + String.Join(",", (this.AcceptedValues ?? new List<AcceptedValue>())) + "; \n" +
				"   VerificationType=" + this.VerificationType + "]";
		}
	}
}
