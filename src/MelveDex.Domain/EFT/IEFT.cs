namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The EFT service of a plugin, with the feature flags that PayFeatureFlagDTO.SetFlags reads.
    /// </summary>
    public interface IEFT : IPayFeatureFlag
    {
    }
}
