/*
 * Pairs a message text with an error object of numeric code and message; MaterialOutput and
 * UoMOutput reuse the error type.
 */
using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography;
using Fenlalio.Connect.DataAccess;

namespace Fenlalio.Connect.DataAccess
{
    public class MasterDataOutput
    {
        public string OutputMsg;
        /// <summary>
        /// Null until an error object is assigned.
        /// </summary>
        public MasterDataOutput_Error OutputError;
    }

    public class MasterDataOutput_Error
    {
        public Int32 ErrorCode;
        public string ErrorMsg;
    }
}
