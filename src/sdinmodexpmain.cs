/*
 * Implements the callbacks for one screen object: direct entry points that return fixed defaults,
 * and staged hooks named Start, End, ErrHdlr and similar, most of them in both a
 * Dictionary<string, object> and a Hashtable overload. The class has no fields, and apart from
 * FillMessageObject reading the current web session, no method looks at anything beyond its own
 * arguments. The other methods return a constant (true, 1, an empty string or null) or have an
 * empty body. Most catch blocks build a label from the method name and its arguments, pass it with
 * an ILBO code to FillMessageObject, then throw a new Exception wrapping the caught one. The
 * PerformTask hooks return false after logging instead, the Constructor hooks rethrow without
 * logging, and the asynchronous callout hooks have no catch at all.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Collections.Generic;
//Standard namespace
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;
//Added for Remote Web Provider
using Plf.Norvano.WebCallout.Interface;
using System.Data.Common;


namespace sdinmodexp_
{
    /// <summary>
    /// Declares no fields, so nothing one call does is visible to a later call. A hook that needs
    /// data must get it from its parameters, such as the context table passed by ref. The only
    /// outside state touched is the session message object, which FillMessageObject reaches through
    /// HttpContext.Current.
    /// </summary>
    public class sdinmodexpmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO

        /// <summary>
        /// Returns null for every control ID, whatever the ID is. The catch records the requested
        /// ID under ILBO0004, the same code the GetControl hooks further down use.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds the label from verbatim strings, where a doubled quote stands for one
                // quote character. For sControlID = "x1" the label reads: ep_ui_prf :
                // GetControl(sControlID = "x1"). A null ID concatenates as empty text, giving
                // sControlID = "".
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                // The wrapper keeps the caught message as its own Message and the caught exception
                // as InnerException. Its type is plain Exception, so a caller that catches a
                // narrower type such as XmlException no longer matches; the original stack trace
                // is reachable only through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers an empty string for any link ID, item name and instance number, including
        /// negative or zero instance numbers, because none of the arguments is read on the return
        /// path.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is appended through its ToString and, unlike the two strings,
                // is not quoted. For "L1", "qty" and 2 the label is: ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). This catch
                // uses ILBO0005.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a value set here is not returned by a later GetDataItem, which keeps
        /// answering an empty string. The catch records all four arguments under ILBO0007.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null sValue concatenates as empty text, so the label then ends with sValue =
                // "". The same holds for a null link ID or item name.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node with screen information. Neither is read or changed on
        /// the normal path. The catch records both under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the node together with its own tags and every child, so the
                // label grows with the size of the node passed in.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller gets no IGlobalVariable from this
        /// screen. The catch records the name under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and details string, and gives an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it ahead of the try means every path that returns leaves sTargetURL
            // holding the empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Quotes all three arguments in the label; for control "c", event "e" and details
                // "d" it reads: ep_ui_prf : PerformTask(sControlID = "c",  sEventName = "e",
                // sEventDetails = "d"), with two spaces after the first comma. The code is
                // ILBO0009.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always answers 1, whatever link ID and item name are given. The catch records both names
        /// under ILBO0006.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work done. The catch logs under ILBO0011 and rethrows, so a failure
        /// reaches the caller as an exception and not as false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same pattern as PreProcess1, but its catch uses the label PreProcess2() and code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same pattern again, with the label PreProcess3() and code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The class holds no controls or values, so there is nothing to reset. The catch logs
        /// under ILBO0002, which the ResetControls hooks below share.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed node exactly as it came in: nothing is added to it or read from it.
        /// The catch records the tab name and the node's OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name besides the tab and node, and all three go into the label under
        /// ILBO0017. The node is not changed on the normal path.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name. The catch records the tab under ILBO0018, the
        /// code the GetDisplayURL hooks use too.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value, which is why GetContextValue never gives back what was set here. The
        /// catch records the name and value under ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value appears as empty text. Unlike the name it is not quoted: for the name "k"
                // and the value 42 the label ends with sContextName = "k", sContextValue = 42).
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Its catch records the requested name under ILBO0014 and rethrows, as the other direct
        /// entry points do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This screen holds no context values, so every name gives null, as the staged
                // GetContextValue hooks below do.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO

       #region VW_GENERATED
        #region IILBO.Constructor_Start

        /// <summary>
        /// Returns true and leaves the passed table as it is. Unlike most methods here, the catch
        /// does not call FillMessageObject, so a failure reaches the caller as a wrapped exception
        /// with no message added to the session.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same body as the Dictionary overload above. A caller that holds a Hashtable reaches only
        /// this one, so an edit to one overload is not seen by callers of the other unless both are
        /// changed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.Constructor_Start

        #region IILBO.Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true. Like the other Constructor hooks, its catch wraps and rethrows without
        /// logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result and the same catch
        /// that does not log.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.Constructor_After_AddViewInfo

        #region IILBO.Constructor_After_InitializeControls

        /// <summary>
        /// Returns true, and its catch wraps and rethrows without logging. It does not touch the
        /// table passed by ref.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result and the same catch
        /// that does not log.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.Constructor_After_InitializeControls

        #region IILBO.Constructor_End

        /// <summary>
        /// Returns true. Its catch has no FillMessageObject call, like the other Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result and the same catch
        /// that does not log.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.Constructor_End
        # endregion VW_GENERATED
        #region IILBO.InitializeControls
       #region VW_GENERATED

        /// <summary>
        /// The table comes by ref, so a hook here may replace the caller's table reference itself,
        /// not only change its entries. This body does neither.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks log the same label and code ILBO0001, so a
                // message in the session does not show whether Start, End or ErrHdlr raised it.
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion VW_GENERATED

        /// <summary>
        /// Has an empty body and returns nothing. The catch uses the same label and code as the
        /// Start hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same empty body and catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception in exx by ref, so a hook could replace it or set it to null for
        /// the caller. This body leaves it unchanged, and its own catch uses the separate name ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. exx is passed through untouched here as
        /// well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion IILBO.InitializeControls

        #region IILBO.ResetControls

        /// <summary>
        /// Has an empty body. The catch logs under ILBO0002 with the label ResetControls(), which
        /// all six ResetControls hooks share.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body and leaves the ref table unchanged. The catch is the same as in
        /// ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref in exx and does not touch it, so the caller's exception
        /// stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with exx left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion IILBO.ResetControls

        #region IILBO.AddViewInfo
        #region VW_GENERATED

        /// <summary>
        /// Has an empty body. The AddViewInfo hooks all log under ILBO0003 with the label
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion VW_GENERATED

        /// <summary>
        /// Also receives the session manager and a context object by ref, so a hook here could swap
        /// either reference for the caller. This body uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the session manager and context
        /// references are left unchanged here too.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same three ref arguments as the After_Context hook and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds a ref exception to the After_Context argument list. None of the four ref arguments
        /// is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.AddViewInfo

        #region IILBO.GetControl

        /// <summary>
        /// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on to use.
        /// This one returns null and leaves the ID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, as the direct GetControl does. The catch is the same as in the Start hook,
        /// code ILBO0004.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns null, so every GetControl path in this class yields no control. exx is not
        /// touched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.GetControl

        #region IILBO.GetDataItem

        /// <summary>
        /// Takes the context table as its last parameter, after the item arguments, whereas the
        /// construction hooks take it first. Returns an empty string and changes none of the ref
        /// arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string. Its catch label matches the Start hook, so the log does not say
        /// which stage raised it.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string like the other GetDataItem paths, and the exception in exx is
        /// left as it came.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.GetDataItem

        #region IILBO.GetDataItemInstances

        /// <summary>
        /// Returns 1 and leaves the two names and the table unchanged. The catch logs under
        /// ILBO0006 and rethrows.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1, the same count as the direct GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when handling an error, and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.GetDataItemInstances

        #region IILBO.SetDataItem

        /// <summary>
        /// Every argument, the new value included, comes by ref, so a hook could change the value
        /// before the caller uses it. This body changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Has an empty body. The catch records all four item arguments under ILBO0007, as the
        /// Start hook does.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter is already called ex, and C# forbids a catch variable that shadows a
        /// parameter, so the catch names its exception exc. The label and the wrapper use exc, not
        /// the passed ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same ex and exc naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion IILBO.SetDataItem
        
       #region VW_GENERATED
        #region IILBO.GetVariable

        /// <summary>
        /// Shares its name with the direct GetVariable, but its ref parameters make it a separate
        /// overload; callers must pass both arguments with ref to reach it. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO.GetVariable

        #region IILBO.PerformTask

        /// <summary>
        /// Unlike most hooks, the catch logs and then returns false instead of rethrowing, so a
        /// failure reaches the caller only as the false result plus the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because the catch returns false, and an out parameter must be
            // assigned on that path as well as on the normal one.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same log-and-return-false
        /// catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion VW_GENERATED
        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker, all by ref. None of them is read or replaced, and the result is true with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
       #region VW_GENERATED

        /// <summary>
        /// Takes the same arguments as the After_Context hook and returns true. Its catch also
        /// returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. It is neither read nor changed, so the caller keeps whatever
        /// value it held.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same arguments as After_ExecuteService. Returns true with an empty target URL and
        /// changes none of the ref arguments.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception, and leaves that exception unchanged.
        /// Its catch variable is exc because ex is the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exc.Message);
                return false;
            }
        }
        #endregion VW_GENERATED

        #endregion IILBO.PerformTask
        #region IILBO.UpdateScreenData

        /// <summary>
        /// The tab name and node are both passed by ref, so a hook could hand the caller a
        /// different node. This body changes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Has the same arguments and catch as the Start hook, code ILBO0010, and an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body. Its label does not name the stage, so a logged failure here reads the
        /// same as one from Start.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed exception unchanged. Its catch logs the node's OuterXml under ILBO0010
        /// and rethrows the wrapped exc.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion IILBO.UpdateScreenData
       #region VW_GENERATED

        #region IILBO.PreProcess1

        /// <summary>
        /// Returns true. The catch logs under ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the same catch as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does not change the passed exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.PreProcess1

        #region IILBO.PreProcess2

        /// <summary>
        /// Returns true. The catch logs under ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the table passed by ref.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with a catch that logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.PreProcess2

        #region IILBO.PreProcess3

        /// <summary>
        /// Returns true. The catch logs under ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the table passed by ref.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, with a catch that logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.PreProcess3
        #endregion VW_GENERATED
        #region IILBO.GetContextValue

        /// <summary>
        /// Returns null without looking the name up in the table that was passed in, even if the
        /// table holds an entry under that name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null, as the direct GetContextValue does. The catch logs under ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the passed exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.GetContextValue

        #region IILBO.SetContextValue

        /// <summary>
        /// The value comes as a ref object, so a hook could replace it before the caller stores it.
        /// This body does not store or change it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Has an empty body. The catch records the name and the unquoted value under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the passed exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.SetContextValue

        #region IILBO.GetScreenData

        /// <summary>
        /// The node comes by ref and is neither filled in nor replaced. The catch logs under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; keep the two bodies in step.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body, with the same catch as the Start hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed exception and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.GetScreenData

        #region IILBO.GetTaskData

        /// <summary>
        /// Takes no context table and has a single overload, unlike most hook groups. The catch
        /// records tab, task and node under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body and the same single signature as the Start hook.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed exception unchanged. The catch uses exc because ex is a parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.GetTaskData

        #region IILBO.GetDisplayURL

        /// <summary>
        /// Returns an empty string for any tab. It takes no context table and has a single
        /// overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, with a catch that logs under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the passed exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref  Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.GetDisplayURL

        #region IILBO.ExecuteService

        /// <summary>
        /// Returns true for any service name and leaves the ref name unchanged. The catch logs
        /// under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start( ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, with the same catch as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"sdinmodexpmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception, and leaves that exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject(@"sdinmodexpmain : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion IILBO.ExecuteService

        #region IIlboCallOut.FillMessageObject

        /// <summary>
        /// Called from almost every catch block in the class, so its own failures are swallowed
        /// instead of replacing the exception the caller is about to wrap and rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // If no request is in progress, HttpContext.Current is null and this line throws
                // NullReferenceException. If the session holds no "SessionManager" entry, the cast
                // gives null and the next line throws instead. An entry of another type throws
                // InvalidCastException. The catch below swallows all three cases.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Each call fetches the message object afresh from the session manager; no
                // reference is kept in the class.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message text, then the method label as the
                // third argument, followed by an empty string and the fixed value "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // FillMessageObject can be called from different lines thru the code, if any exception 
                // occur inside this method is not required to handle since it is called within 
                // the catch block, so ignore the exceptions
            }
        }

        #endregion IIlboCallOut.FillMessageObject

        #region IIlboCallOut.BeginPerformTask

        /// <summary>
        /// Returns true and has no try or catch, so nothing is logged. It leaves the callback, the
        /// request state and the table unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true with no work and no error handling, like the other asynchronous callout
        /// hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginPerformTask

        #region IIlboCallOut.EndPerformTask

        /// <summary>
        /// Returns true and does not read the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref arguments unchanged, bServiceResult included.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion IIlboCallOut.EndPerformTask

        #region IIlboCallOut.BeginPerformTask_After_Context

        /// <summary>
        /// Returns true without touching any of the session, message, launcher or broker
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginPerformTask_After_Context

        #region IIlboCallOut.BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true without using the callback, the request state or any ref argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginPerformTask_Before_ExecuteService

        #region IIlboCallOut.EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion IIlboCallOut.EndPerformTask_After_ExecuteService

        #region IIlboCallOut.EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true and leaves the passed exception unchanged. It has no catch of its own.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            return true;
        }

        #endregion IIlboCallOut.EndPerformTask_ErrHdlr

        #region IIlboCallOut.EndPerformTask_After_Context

        /// <summary>
        /// Returns true and does not read the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion IIlboCallOut.EndPerformTask_After_Context

        #region IIlboCallOut.BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true and leaves the passed exception unchanged, with no logging.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginPerformTask_ErrHdlr

        #region IIlboCallOut.BeginExecuteService

        /// <summary>
        /// Returns true without starting anything with the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginExecuteService

        #region IIlboCallOut.EndExecuteService

        /// <summary>
        /// The async result comes by ref and is left as it is. Returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion IIlboCallOut.EndExecuteService

        #region IIlboCallOut.BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Exception ex)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginExecuteService_ErrHdlr

        #region IIlboCallOut.EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and changes neither the async result nor the exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref  Exception ex)
        {
            return true;
        }

        #endregion IIlboCallOut.EndExecuteService_ErrHdlr

        #region IIlboCallOut.BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion IIlboCallOut.BeginPerformTask_After_ExecuteService
    }
}
