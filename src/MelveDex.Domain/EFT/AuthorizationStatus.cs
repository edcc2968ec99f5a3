/*
 * Lists the outcomes or states of a card authorization.
 */
namespace MelveDex.Domain.EFT
{
    public enum AuthorizationStatus
    {
        Approved,
        Declined,
        Cancelled,
        UserRejected,
        TerminalOffline,
        None,
        WaitingForInput,
        Pending
    }
}
