using Selneza.Asp.Windows.Base;
using System;
using System.Data;

namespace Selneza.Asp.Pages.Common {
    /// <summary>
    /// Texts of the multi-language table, by language, page and text number.
    /// </summary>
    public static class LangUtil {
        /// <summary>
        /// The text stored for that language, page and number; defaultText where none is stored.
        /// </summary>
        public static String GetLangString(String language, String pageId, int id, String defaultText) {
            DataTable texts = ErpDatabase.Select(
                "SELECT LANG_TEXT FROM MULTI_LANG WHERE LANG_CD = @p0 AND PAGE_ID = @p1 AND LANG_NO = @p2",
                language, pageId, id);
            return texts.Rows.Count > 0 ? (String)texts.Rows[0][0] : defaultText;
        }
    }
}
