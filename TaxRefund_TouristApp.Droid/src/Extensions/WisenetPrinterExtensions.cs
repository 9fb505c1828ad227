using JALDAREL.Common.Enums.Device;
using System;
using System.Linq;
using Ixrotix.Sdk4.Libbasebinder;
using static Ixrotix.Sdk4.Libbasebinder.Printer;

namespace TaxRefund_TouristApp.Droid.Extensions
{
    public static class WisenetPrinterExtensions
    {
        /// <summary>
        /// Default width, in characters, of the left column; the right column gets whatever is left
        /// of TotalWidth.
        /// </summary>
        public const int LineBreakLimit = 20;
        /// <summary>
        /// Character width of one printed line, shared by both columns; a left width of 20 leaves
        /// 25 for the right.
        /// </summary>
        public const int TotalWidth = 45;

        /// <summary>
        /// Selects which column wraps when its text is too long; Both is the default because
        /// breakSide defaults to 0.
        /// </summary>
        public enum LineBreakSide
        {
            Both = 0,
            Left = 1,
            Right = 2
        }

        public static void Print2StringInLineFixed(this Printer printer,
                                                   string content1,
                                                   string content2,
                                                   float lineSpacing,
                                                   Font font,
                                                   int fontSize,
                                                   Align align,
                                                   bool isBold,
                                                   bool isItalic,
                                                   bool isUnderLine = false,
                                                   int leftLineBreakLimit = LineBreakLimit,
                                                   int rightLineBreakLimit = 25,
                                                   LineBreakSide breakSide = 0,
                                                   bool isRightLast = false,
                                                   bool isLeftLast = false)
        {
            // A missing left text prints nothing, even when content2 has text.
            if (string.IsNullOrEmpty(content1))
            {
                return;
            }

            if (string.IsNullOrEmpty(content2))
            {
                // A null right text becomes empty, so its length can be checked and the left text
                // still prints.
                content2 = "";
            }

            // The right width that was passed in is replaced, so the right column always takes
            // what the left leaves: left 20 gives right 25, and left 30 gives right 15.
            rightLineBreakLimit = TotalWidth - leftLineBreakLimit;

            if (leftLineBreakLimit + rightLineBreakLimit > TotalWidth)
            {
                return;
            }

            // When both texts fit their widths, one two-column row is printed and nothing wraps.
            if (content1.Length <= leftLineBreakLimit &&
                content2.Length <= rightLineBreakLimit)
            {
                printer.Print2StringInLine(content1, content2, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
                return;
            }
            else
            {                
                switch (breakSide)
                {
                    case LineBreakSide.Both:
                        // Each side is split by its own width, and the row count is the larger
                        // piece count, so once the shorter side runs out the remaining rows show
                        // only the longer side.
                        var contentGroup1 = content1.Split(leftLineBreakLimit, true);
                        var contentGroup2 = content2.Split(rightLineBreakLimit, true);

                        var groupCount1 = contentGroup1.Count();
                        var groupCount2 = contentGroup2.Count();

                        // Holding a side's whole text back for the last row only applies when that
                        // side produced a single piece; otherwise the flag is cleared and that
                        // side prints piece by piece from the top.
                        if (groupCount1 != 1 & isLeftLast)
                        {
                            isLeftLast = false;
                        }

                        if (groupCount2 != 1 & isRightLast)
                        {
                            isRightLast = false;
                        }

                        var count = groupCount1 > groupCount2 ? groupCount1 : groupCount2;
                        // Example: the left gives 3 pieces, the right gives 1, and no flags are
                        // set. Row 0 prints both, and rows 1 and 2 print the left pieces alone,
                        // left aligned. With isLeftLast and a single left piece, the earlier rows
                        // print right pieces alone and the last row pairs the whole left text with
                        // the last right piece.
                        for (int i = 0; i < count; i++)
                        {
                            if (isLeftLast && i == count - 1)
                            {
                                printer.Print2StringInLine(content1, contentGroup2.ElementAt(i), lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
                                continue;
                            }
                            else if (isRightLast && i == count - 1)
                            {
                                printer.Print2StringInLine(contentGroup1.ElementAt(i), content2, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
                                continue;
                            }
                            else if (groupCount1 - 1 >= i && !isLeftLast &&
                                     groupCount2 - 1 >= i && !isRightLast)
                            {
                                printer.Print2StringInLine(contentGroup1.ElementAt(i), contentGroup2.ElementAt(i), lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
                            }
                            else if (groupCount1 - 1 >= i && !isLeftLast)
                            {
                                // Single-column rows go through PrintString, which is not given
                                // lineSpacing, font or underline.
                                printer.PrintString(contentGroup1.ElementAt(i), fontSize,Align.Left, isBold, isItalic);
                            }
                            else if (groupCount2 - 1 >= i && !isRightLast)
                            {
                                printer.PrintString(contentGroup2.ElementAt(i), fontSize, Align.Right, isBold, isItalic);
                            }
                        }
                        return;
                    case LineBreakSide.Left:
                        // Only the left text wraps. content2 goes beside the first piece, or
                        // beside the last piece when isRightLast is set, and the other pieces
                        // print alone, left aligned.
                        var contentGroup = content1.Split(leftLineBreakLimit, true);
                        var contentCount = contentGroup.Count();

                        for (int i = 0; i < contentCount; i++)
                        {
                            if ((isRightLast && i == contentCount - 1) || (!isRightLast && i == 0))
                            {
                                printer.Print2StringInLine(contentGroup.ElementAt(i), content2, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);                                
                            }
                            else
                            {
                                printer.PrintString(contentGroup.ElementAt(i), fontSize, Align.Left, isBold, isItalic);
                            }
                        }
                        return;
                    case LineBreakSide.Right:
                        // Mirror of the Left case: the right text wraps, and content1 sits beside
                        // its first piece, or its last when isLeftLast is set. The other pieces
                        // print right aligned.
                        var contentGroup3 = content2.Split(rightLineBreakLimit, true);
                        var contentCount3 = contentGroup3.Count();

                        for (int i = 0; i < contentCount3; i++)
                        {
                            if ((isLeftLast && i == contentCount3 - 1) || (!isLeftLast && i == 0))
                            {
                                printer.Print2StringInLine(content1, contentGroup3.ElementAt(i), lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
                            }
                            else
                            {
                                printer.PrintString(contentGroup3.ElementAt(i), fontSize, Align.Right, isBold, isItalic);
                            }
                        }
                        return;
                    default:
                        // An undefined LineBreakSide value prints nothing.
                        return;
                }
            }
        }

        /// <summary>
        /// Prints several strings on one line; a null or empty list prints nothing.
        /// </summary>
        public static void PrintStringsInLine(this Printer printer, float lineSpacing, Font font, int fontSize, bool isBold, bool isItalic, params string[] content)
        {
            if (content == null)
            {
                return;
            }

            if (!content.Any())
            {
                return;
            }

            if (content.Length == 2)
            {
                // Exactly two strings use the two-column layout with the default widths and
                // wrapping on both sides.
                printer.Print2StringInLineFixed(content[0], content[1], lineSpacing, font, fontSize, Align.Left, isBold, isItalic, false);
                return;
            }
            else
            {
                // Any other count, including one, is joined with two spaces into a single
                // left-aligned line, so "A", "B", "C" prints "A  B  C".
                var str = string.Join("  ", content);
                printer.PrintString(str, fontSize, Align.Left, isBold, isItalic);
            }
        }
    }
}
