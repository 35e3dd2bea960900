/*
 * User control exposing Title and Items as plain string properties over private fields; its load
 * handler is empty, so nothing here reads or validates them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace UserControls
{
    public partial class UserControl : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Null until something assigns Title.
        /// </summary>
        private string title;
        public String Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        /// <summary>
        /// Items is one string, stored as given without splitting or parsing.
        /// </summary>
        private string items;
        public String Items
        {
            get
            {
                return items;
            }
            set
            {
                items = value;
            }
        }
    }
}
