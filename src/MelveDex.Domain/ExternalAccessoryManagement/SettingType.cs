/*
 * Names each kind of setting an external accessory configuration can hold: network addresses and
 * ports, credentials and keys, cashback and surcharge options, receipt and printer behaviour, and
 * hardware identity. No member has an explicit value, so each one takes the next integer in
 * declaration order.
 */
using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    ///     Contains the list of the available settings types.
    /// </summary>
    public enum SettingType
    {
        /// <summary>
        /// IPAddress is 0 and each following member is one higher, so MainPort is 1 and
        /// SecondaryPort is 2. Inserting or reordering a member renumbers every member after it,
        /// which changes any stored or compared integer form of those members.
        /// </summary>
        IPAddress,

        MainPort,

        SecondaryPort,

        MessagePort,

        TimeoutValue,

        UseEncryption,

        MerchantID,

        ReceiptLineWidth,

        UserFieldOnReceipt,

        SoftwareVersion,

        SoftwareName,

        SoftwareManufacturer,

        SerialNumber,

        Password,

        HostAddress,

        TerminalID,

        Environment,

        ApiKey,

        SaleId,

        Connection,

        KeyIdentifier,

        Version,

        Description,

        Secret,

        ApiSecret,

        IntegrationMethod,

        PostbackUrl,

        TipOption,

        UserName,

        Released,

        EnableCashback,

        InteracCashbackLimit,

        VisaCashbackLimit,

        MastercardCashbackLimit,

        PredefinedAmount1,

        PredefinedAmount2,

        PredefinedAmount3,

        AllowCashbackCustomEntry,

        Endpoint,

        HttpEndpoint,

        CallBackEndpoint,

        EnableSurcharge,

        SurchargeFeeOnInterac,

        SurchargeFeeOnInteracCashback,

        ThresholdLimit,

        EntryMethod,

        UseUniquePOSID,

        POSId,

        ScanPED,

        SwipeGiftCard,

        DepartmentId,

        PaaSPluginId,

        MaxNumberOfConnectedTerminals,

        OperatorID,

        BaudRate,

        DisablePrinting,

        ApiToken,

        ApplicationManufacturer,

        ReceiptAutoPrint,

        ApplicationID,

        ReprintType,

        CutReceipt,

        FilePath,

        EnableVoiceAuthentication,

        RawResponseStatus,

        AdminKey,

        CurrencyCode,

        DelayValue,

        PrinterOnTerminal,

        RequireSignature,

        URLPrefix,

        ForceMKEAvailability,

        Days,

        ReportDetails,

        AddHTMLSpaceInReceipt,

        PostalCode,


        Language,

        UseID,

        RedirectUrl,

        Country,

        HardwareBrand,

        HardwareModel,


        /// <summary>
        /// Company is the last member, so it holds the highest number; members added after it leave
        /// all existing numbers unchanged.
        /// </summary>
        Company
    }
}
