/*
 * Passes the settlement options, destination path and file flags straight to
 * PDFCreator.MakeDocument, doing no work of its own.
 */
using SettlementProcessing.PDFCreation;
using System.Collections.Generic;

namespace SettlementProcessing
{
    public static class SettlementProcessor
    {
        public static void Run(List<SettlementProcessingOption> processingOptions, string dstPath, bool requireAll, bool tolerateMissingFiles, int? onlyTakeTopXFiles)            
        {
            // The second argument is always false, so Run's callers cannot set it.
            PDFCreator.MakeDocument(dstPath, false, requireAll, processingOptions, tolerateMissingFiles, onlyTakeTopXFiles);
        }
    }
}
