using System;

using CommonLib;

namespace HtmlLib
{
    /// <summary>
    /// The pieces of an html page (the analyses), each added as lines to a StringsList.
    /// Sizes are in points; an empty width or table spacing leaves the attribute out.
    /// </summary>
    public static class Code
    {
        public const string TableTitleCellColor = "#E7EBFA";
        public const string TableDataCellColor = "#FFFFFF";

        private static string Attr(string AName, string AValue)
        {
            return AValue == string.Empty ? "" : " " + AName + "='" + AValue + "'";
        }

        /// <summary>
        /// Opens the page titled ATitle; AStyle gives its body the Arial font and small margins.
        /// </summary>
        public static void Begin(StringsList AHtml, string ATitle, bool AStyle = true)
        {
            AHtml.Lines.Add("<html>");
            AHtml.Lines.Add("<head>");
            AHtml.Lines.Add("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'>");
            AHtml.Lines.Add("<title>" + ATitle + "</title>");
            if (AStyle)
                AHtml.Lines.Add("<style>body { font-family: Arial, Helvetica, sans-serif; margin: 8px; }</style>");
            AHtml.Lines.Add("</head>");
            AHtml.Lines.Add("<body>");
        }

        public static void End(StringsList AHtml)
        {
            AHtml.Lines.Add("</body>");
            AHtml.Lines.Add("</html>");
        }

        public static void BR(StringsList AHtml, int ACount = 1)
        {
            for (int i = 0; i < ACount; i++)
                AHtml.Lines.Add("<br>");
        }

        /// <summary>
        /// A one-cell table holding AText. AWidth and AOther are written as attributes as they are
        /// ("width='98%'", "cellspacing='0' cellpadding='0'").
        /// </summary>
        public static void TitleBar(StringsList AHtml, string AText, string ABackColor, string AFontColor, string AWidth, string AFontSize, string ABorder, string ABorderColor, string AOther)
        {
            AHtml.Lines.Add("<table " + AWidth + " border='" + ABorder + "' bordercolor='" + ABorderColor + "' bgcolor='" + ABackColor + "' " + AOther + ">");
            AHtml.Lines.Add("<tr><td><font color='" + AFontColor + "' style='font-size:" + AFontSize + "pt'>" + AText + "</font></td></tr>");
            AHtml.Lines.Add("</table>");
        }

        public static void TopTable(StringsList AHtml, string ABorder, string AWidth, string ACellSpacing = "", string ACellPadding = "")
        {
            AHtml.Lines.Add("<table" + Attr("border", ABorder) + Attr("width", AWidth) + Attr("cellspacing", ACellSpacing) + Attr("cellpadding", ACellPadding) + ">");
        }

        public static void BottomTable(StringsList AHtml)
        {
            AHtml.Lines.Add("</table>");
        }

        public static void TableBeginLine(StringsList AHtml)
        {
            AHtml.Lines.Add("<tr>");
        }

        public static void TableEndLine(StringsList AHtml)
        {
            AHtml.Lines.Add("</tr>");
        }

        public static void TableCell(StringsList AHtml, string AText, string AWidth, string AAlign, string AVAlign, string ABackColor, string AFontSize, string AFontColor)
        {
            AHtml.Lines.Add("<td" + Attr("width", AWidth) + Attr("align", AAlign) + Attr("valign", AVAlign) + Attr("bgcolor", ABackColor) + "><font color='" + AFontColor + "' style='font-size:" + AFontSize + "pt'>" + AText + "</font></td>");
        }
    }
}
