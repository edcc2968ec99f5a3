/*
 * Reads raw card data as string key-value pairs, or the read details for a notification.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    public interface ICardData
    {
        Task<Dictionary<string, string>> GetCardData();
        Task<CardReadDetails> GetCardDetails(Notification notification);
    }
}
