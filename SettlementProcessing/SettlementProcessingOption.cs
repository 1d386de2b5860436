/*
 * A record holding a section heading, the directory to search and the file pattern to match.
 */
namespace SettlementProcessing
{
    public record SettlementProcessingOption(string Name, string Directory, string Pattern);
}
