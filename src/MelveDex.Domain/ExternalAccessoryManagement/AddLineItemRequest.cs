using System;
using System.Collections.Generic;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// This class represents the running counters and amounts for the Display Line Items
    /// </summary>
    public class BaseLineItemRequest
    {
        /// <summary>
        /// All three line-item requests inherit these totals, so an add, update or remove always
        /// carries the running amounts. Nothing here computes them from the items.
        /// </summary>
        public decimal RunningSubTotal { get; set; }
        public decimal RunningTaxAmount { get; set; }
        public decimal RunningTransAmount { get; set; }
    }
    /// <summary>
    /// This class represents the request to add line items to the Pin Pad.
    /// </summary>
    public class AddLineItemRequest:BaseLineItemRequest
	{
        /// <summary>
        /// No constructor creates this list, so it is null until assigned.
        /// </summary>
        public List<LineItem> LineItems { get; set; }
	}
    /// <summary>
    /// This class represents the request to update line item on the Pin Pad.
    /// </summary>
    public class UpdateLineItemRequest:BaseLineItemRequest
    {
        public LineItem LineItem { get; set; }
    }
    /// <summary>
    /// This class represents the request to remove line item on the Pin Pad.
    /// </summary>
    public class RemoveLineItemRequest:BaseLineItemRequest
    {
        /// <summary>
        /// Removal ids are strings while LineItem.ID is Int32, so building this list needs a
        /// conversion.
        /// </summary>
        public List<string> IDs { get; set; }
    }
    /// <summary>
    /// This class represents the line item
    /// </summary>
    public class LineItem
    {
       public Int32 ID{ get; set; }
       public string SKU { get; set; }
       public string UPC { get; set; }
       public string Description { get; set; }
       public Int32 Quantity { get; set; }
       public decimal UnitPrice { get; set; }
       /// <summary>
       /// Stored separately; nothing here derives it from Quantity and UnitPrice. For example,
       /// Quantity 3 at 2.00 does not set this to 6.00.
       /// </summary>
       public decimal ExtendedPrice { get; set; }
       public string FontColor { get; set; }
       /// <summary>
       /// Null until assigned, like the other lists in this file.
       /// </summary>
       public List<Offer> Offer { get; set; }
       public int TaxIndex { get; set; }
    }
    public class Offer
    {
        public OfferType OfferType { get; set; }
        public Int32 ID { get; set; }
        public string SKU { get; set; }
        public string Description { get; set; }
        public decimal OfferAmount { get; set; }
        public string FontColor { get; set; }
    }
}
