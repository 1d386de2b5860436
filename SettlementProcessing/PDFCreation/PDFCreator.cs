/*
 * Builds a PDF from groups of text files: each option adds a section with its name, followed by
 * one paragraph for each matching file's full text. The MigraDoc document is assembled in memory,
 * then rendered and saved to dstPath.
 */
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.Rendering;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SettlementProcessing.PDFCreation
{
    public static class PDFCreator
    {
        public static void MakeDocument(string dstPath, bool unicode, bool requireAll, List<SettlementProcessingOption> processingOptions, bool tolerateMissingFiles, int? onlyTakeTopXFiles)
        {
            var document = new Document();
            foreach (var option in processingOptions)
            {
                // With tolerateMissingFiles, an absent directory gives zero files; otherwise
                // Directory.GetFiles throws for it.
                var files = tolerateMissingFiles && !Directory.Exists(option.Directory) ? Array.Empty<string>() : Directory.GetFiles(option.Directory, option.Pattern);
                // This check also applies to a tolerated missing directory, since that gives zero
                // files.
                if (requireAll && files.Length == 0)
                    throw new FileNotFoundException("Missing files for " + option.Name);
                var section = document.AddSection();
                section.AddParagraph(option.Name);
                // A null cap takes every file; with a cap of 1 and files b.csv and a.csv, only
                // a.csv is read.
                foreach (var file in files.Order().Take(onlyTakeTopXFiles ?? files.Length))
                {
                    section.AddParagraph(File.ReadAllText(file));
                }
            }
            var renderer = new PdfDocumentRenderer(unicode) { Document = document };
            renderer.RenderDocument();
            renderer.PdfDocument.Save(dstPath);
        }
    }
}
