/*
 * Answers a web screen framework's calls through three interfaces with fixed results: null
 * controls, variables and context values, empty data items and URLs, one data-item instance, and
 * true from each boolean hook. Hooks are grouped by operation into steps such as Start, End and
 * ErrHdlr, and most come as matching Dictionary and Hashtable overloads. When a wrapped body
 * throws, FillMessageObject posts the error to the ASP.NET session's message object and the error
 * is rethrown wrapped. Constructor hooks skip the posting, and PerformTask hooks return false
 * instead of rethrowing. No fields are kept, so calls share only that session.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;




//IIlboCallout is for Web Callout Framework INtegration Reference -  Refer to Web Callout Framework Document

using Plf.Norvano.WebCallout.Interface;

namespace sdinmodexp_
{
	/// <summary>
	/// Holds no fields, and every answer is a literal in a method body, so one instance can serve
	/// any number of calls without carrying data from one call to the next. The only outside state
	/// any method touches is the ASP.NET session read in FillMessageObject.
	/// </summary>
	public class sdinmodexpvpst : Norvano.VW.RT.Web.Core.IILBO,Norvano.VW.RT.Web.Core.IContext , IIlboCallOut
	{
		/// <summary>
		/// Answers null for every control ID, so a caller gets no IControl from this screen. The
		/// GetControl hooks further down answer null as well, so no step supplies a control.
		/// </summary>
		public IControl GetControl( string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				// The argument is quoted in the method text, so an empty ID shows as "" instead of
				// vanishing. A null ID also prints as nothing, since C# string concatenation
				// treats null as an empty string.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping instead of a bare throw means a caller that catches by exception type
				// sees only System.Exception. The original type and stack trace stay reachable
				// only through InnerException, and the same holds for every rethrow in this class.
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Returns an empty string for any link, item name and instance number, including instance
		/// numbers beyond the count of one that GetDataItemInstances reports.
		/// </summary>
		public string GetDataItem( string sLinkID,  string sDataItemName,  long nInstance)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
                // nInstance is a long and is appended without quotes, so for instance 3 the text
                // ends with nInstance = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Accepts the value and discards it, because nothing is stored. A later GetDataItem for
		/// the same link, item and instance still returns an empty string.
		/// </summary>
		public void  SetDataItem( string  sLinkID,  string  sDataItemName,  long nInstance,  string  sValue)
		{
			try
			{
                
				return;

			}
			catch (System.Exception ex)
			{
                    // sValue goes into the message text in full, so a long value makes an equally
                    // long message entry.
                    this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Leaves nodeScreenInfo as it was passed, because the normal path neither reads nor writes
		/// the node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                // OuterXml serializes the whole node, so the posted message carries the complete
                // screen XML next to the tab name.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Returns null for every variable name. The ref overloads further down share the name but
		/// have distinct signatures, so a call reaches them only by passing ref arguments.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Reports success with an empty target URL for every control, event and detail string.
		/// </summary>
		public bool PerformTask( string  sControlID,  string  sEventName,  string  sEventDetails, out string  sTargetURL)
		{
			// sTargetURL is assigned before the try because C# requires an out parameter to be set
			// before the method returns normally.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		  /// <summary>
		  /// Reports exactly one instance for any link and item name, so a caller that sizes a loop
		  /// by this count makes one pass.
		  /// </summary>
		  public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}		

		
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below do the same, each
		/// posting its own code (ILBO0011, ILBO0012, ILBO0013) if it fails.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); 
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Changes nothing, since the class holds no control state to clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node comes back exactly as it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Ignores the tab and task names and leaves the node untouched.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Drops the value, because no context is stored. GetContextValue still returns null for
		/// the same name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{	
				return ;
			}
			catch (System.Exception ex)
			{
                // sContextValue is concatenated as an object, so its ToString() goes into the
                // text, and a null value leaves nothing after the equals sign.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		public object GetContextValue(string sContextName)
		{
			try
			{
				// This screen holds no context values, so every name gives null, as the
				// GetContextValue_Start, _End and _ErrHdlr hooks do.
				return null;				
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		#region Constructor events

		//Constuctor - Start

		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The constructor hooks return true, and unlike the rest of the class they rethrow
			// without calling FillMessageObject. A failure in them therefore leaves no entry in
			// the session message object.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Keep the two bodies matched so the
		/// result does not depend on which collection type the caller holds.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}


		// Constructor - After AddViewInfo

		
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
		{
			// Receives the same kind of context table as Constructor_Start. The table is passed by
			// ref, yet neither this hook nor its twin reassigns it or adds entries.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
            }
		}


		// Constructor - After InitializeControls
		
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				// No constructor step has a branch that returns false, so true is the only normal
				// result these hooks produce.
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}

		
		// Constructor - End
		
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region InitializeControls events
		
//InitializecControls - Start
		
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			// All six InitializeControls hooks post code ILBO0001 under the method text
			// InitializeControls(), with no step name. A posted message therefore cannot tell
			// Start, End and ErrHdlr apart.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		
//InitializecControls - End
		
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//InitializecControls - ErrHdlr
		
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			// Receives the failing exception as exx and returns without reading or replacing it,
			// so the caller's exception reference is unchanged after the call.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		#endregion


		#region ResetControls events
		
//Resetcontrols - Start
		
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The ResetControls hooks share code ILBO0002 with ResetControls itself, so a posted
			// message names the operation but not the step.
			try
			{
                return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()","ILBO0002" , ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//Resetcontrols - End
		
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//Resetcontrols - ErrHdlr
		
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			// The error step for ResetControls also returns at once, so neither the context table
			// nor exx is altered.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		#endregion


		#region AddViewInfo events
		
//AddViewInfo - Start
		
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The AddViewInfo hooks post ILBO0003 under the method text AddViewInfo(), whichever
			// step fails.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//AddViewInfo - After Context
		
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Takes the session manager and context by ref but returns without using or
			// reassigning either, so the caller keeps the same references.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}


//AddViewInfo - End
		
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The End step has the same shape as After_Context and also leaves all three ref
			// arguments as passed.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//AddViewInfo - ErrHdlr
		
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// The incoming exception is named exx here, so the catch variable can keep the name ex
			// without clashing with a parameter.
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
				
		#endregion




		#region GetControl events
		
//GetControl - Start
		
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			// Returning null means this step offers no control. Every GetControl hook, Start, End
			// and ErrHdlr in both overloads, answers null.
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		
//GetControl - End
		
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		

//GetControl - ErrHdlr
		
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// The error step supplies no fallback control either. The answer stays null and exx is
			// left as received.
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		#endregion


		#region GetDataItem events
		
//GetDataItem - Start
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			// sLinkID, sDataItemName and nInstance arrive by ref, but none is assigned here, so
			// the caller sees its own values unchanged and receives an empty string.
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//GetDataItem - End
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//GetDataItem - ErrHdlr
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			// The error step answers the same empty string as the normal steps, so a caller cannot
			// tell the two apart by value.
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                
				return "";
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		#endregion


		#region GetDataItemInstances events
		
//GetDataItemInstances - Start
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			// Start, End and ErrHdlr all report one instance, the same count as
			// GetDataItemInstances above, so whichever step supplies the count, the answer is 1.
			try
			{
                return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//GetDataItemInstances - End
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch (System.Exception ex)
			{
                 this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
 				throw new System.Exception(ex.Message,ex);
			}
		}
		
//GetDataItemInstances - ErrHdlr
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
 				throw new System.Exception(ex.Message,ex);
			}
		}			

		/// <summary>
		/// Hashtable error step. It returns 1 and ignores exx, matching its Dictionary twin.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
		   
			}
			 catch (System.Exception ex)
			{
                 this.FillMessageObject("sdinmodexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
 				throw new System.Exception(ex.Message,ex);
			}
		}
		
		#endregion


		#region SetDataItem events
		
//SetDataItem - Start
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			// The value to store arrives by ref and is neither saved nor altered.
			try
			{
                
				return;
		

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
                
				return;
		

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		
//SetDataItem - End
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		/// <summary>
		/// The empty try completes normally, and the method returns at its closing brace, which
		/// gives the same result as the explicit return in the Dictionary overload.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		
//SetDataItem - ErrHdlr
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			// The parameter already uses the name ex, so the catch variable is ex1, because C#
			// forbids a local in a method from reusing a parameter's name. The same naming appears
			// in every ErrHdlr hook that takes ex.
			try
			{
                
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}			

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region GetVariable events
		
//GetVariable - Start
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
		{
			// Overloads GetVariable(string) through its ref parameters, which make it a separate
			// method. It also returns null for any name.
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("sdinmodexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		#endregion


		#region PerformTask events
		
//PerformTask - Start
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
			// sTargetURL is assigned ahead of the try because here the catch also ends in a normal
			// return (false), and an out parameter must be set on both that path and the success
			// path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the methods above, the PerformTask hooks swallow the exception after
                // posting it. A caller learns of the failure only from the false result and the
                // entry in the message object.
                return false;
			}
		}
					
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		

//PerformTask - After Context
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Receives the context, session manager, message object, launcher and data broker by
			// ref. None of them is used or reassigned, and the target URL is set to empty.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}			

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		

//PerformTask - Before Service
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true with an empty target URL whatever control, event or detail string
			// arrives.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}			

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		

//PerformTask - After Service
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref and is neither read nor changed, so the hook returns
			// true whatever value it holds.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}			

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		

//PerformTask - End
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// The target URL is set to empty here, as in every PerformTask hook, so no step in
			// this class supplies a non-empty URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}			

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		
//PerformTask - ErrHdlr
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			// Returns true even on the error path and leaves the exception passed as ex untouched.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
			}
		}			

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
			}
		}
				
		#endregion


		#region UpdateScreenData events
		
//UpdateScreenData - Start
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			// Start, the tab-name case step and End all leave nodeScreenInfo as passed. The node
			// is a ref parameter, yet it is never reassigned.
			try
			{
                    return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
					
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}


//Inside Select Case of UpdateScreenData
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			// Returns without looking at sTabName, so every tab gets the same handling.
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
					
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
		
//UpdateScreenData - End
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//UpdateScreenData - ErrHdlr
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			// The error step also returns at once. The exception and the node stay as received.
			try
			{
                
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}			

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region PreProcess1 events
		
//PreProcess1 - Start
		
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The PreProcess1 hooks return true at each step and post ILBO0011 if they fail.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//PreProcess1 - End
		
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//PreProcess1 - ErrHdlr
		
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}			

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion

#region PreProcess2 events
		
//PreProcess2 - Start
		
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The PreProcess2 Start and End hooks post ILBO0012 if they fail and otherwise return
			// true.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Takes only the context table and returns true. Unlike PerformTask_After_ExecuteService,
		/// it has no service-result parameter.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//PreProcess2 - End
		
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//PreProcess2 - ErrHdlr
		
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}			

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region PreProcess3 events
		
//PreProcess3 - Start
		
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			// The PreProcess3 Start and End hooks post ILBO0013 if they fail and otherwise return
			// true.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Like its PreProcess2 counterpart, this step takes only the context table and returns
		/// true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
					
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		
		
//PreProcess3 - End
		
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}			

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//PreProcess3 - ErrHdlr
		
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}			

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region GetContextValue events
		
//GetContextValue - Start
		
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			// sContextName arrives by ref and is left unchanged, and htContextItems is not
			// consulted for the name.
			try
			{
				return null;				
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
					
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;				
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		
//GetContextValue - End
		
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;				
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}			

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;				
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
//GetContextValue - ErrHdlr
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			// The error step answers null too and leaves the passed exception alone, so a failed
			// lookup and an unknown name look the same to the caller.
			try
			{
				return null;
            }
            catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}			

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}
		
		#endregion


		#region SetContextValue events
		
//SetContextValue - Start
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			// sContextValue is an object passed by ref. It is stored neither in htContextItems nor
			// anywhere else, so the table is unchanged by this step.
			try
			{
                return;
			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
					
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		
		
//SetContextValue - End
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}			

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
                
				return;
				

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
//SetContextValue - ErrHdlr
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
                return;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}			

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}
		
		#endregion


		#region GetScreenData events
		
//GetScreenData - Start
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			// The GetScreenData hooks post ILBO0016, the same code as GetScreenData, and put the
			// node's full OuterXml into the message text.
			try
			{
                return;
			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
					
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		
//GetScreenData - End
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}			

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
                
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
//GetScreenData - ErrHdlr
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}			

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
			}
		}
		
		#endregion


		#region GetTaskData events
		
//GetTaskData - Start
		
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// These hooks take no context table, only the tab, task and node by ref, and each
			// exists in a single overload.
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//GetTaskData - End
		
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//GetTaskData - ErrHdlr
		
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				return;

			}
			 catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region GetDisplayURL events
		
//GetDisplayURL - Start
		
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Takes only the tab name. Start, End and ErrHdlr all return an empty string.
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		
//GetDisplayURL - End
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//GetDisplayURL - ErrHdlr
		
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion


		#region ExecuteService events
		
//ExecuteService - Start
		
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name and leaves sServiceName unchanged. A failure
			// would post ILBO0019.
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
	
//ExecuteService - End
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("sdinmodexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
//ExecuteService - ErrHdlr
		
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("sdinmodexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		#endregion
		
		#region localerrorfunctions
		
		/// <summary>
		/// Posts an error to the message object held in the current ASP.NET session under the key
		/// "SessionManager". The session entry is cast to ISessionManager, its message object is
		/// fetched, and the error is added to it. Any failure along the way is caught and dropped,
		/// so this method never throws, and its callers always go on to their own rethrow or
		/// return.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Fails if there is no current HttpContext or session, which gives a
				// NullReferenceException. Casting a null entry gives null, so a missing entry
				// fails at the next line's call, while an entry of another type throws
				// InvalidCastException here.
				ISessionManager IScrnSession = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMessage IMessageMGR = IScrnSession.GetMessageObject();
				// The argument order differs from this method's own: code first, then message
				// text, then method text, then string.Empty and "5".
				IMessageMGR.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
			}
			catch(System.Exception)
			{
				//ILBO tier can't create OR throw new message object, So do nothing
			}
		}
		
		
						
		#endregion
		
		#region BEGINASYNC - PERFORMTASK

		/// <summary>
		/// The asynchronous PerformTask hooks have no try block, so nothing they do is posted
		/// through FillMessageObject. Each returns true and leaves every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and ignores it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and none of the ref services is reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#region BEGINASYNC - PERFORMTASK - HELPER

		/// <summary>
		/// The callback and request state are accepted but cb is never invoked, and none of the ref
		/// arguments is reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves ex as received, which differs from the synchronous error hooks
		/// only in having no catch around the return.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// The begin-side error step also returns true without reading ex or invoking cb.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		#endregion BEGINASYNC - PERFORMTASK - HELPER

		#endregion BEGINASYNC - PERFORMTASK

		#region BEGINASYNC - EXECUTESERVICE
		
		/// <summary>
		/// Ignores the callback and request state and returns true. Nothing here invokes cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// ar is passed by ref but is neither read nor replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		#endregion BEGINASYNC - EXECUTESERVICE
		
		#region BEGINASYNC - EXECUTESERVICE - HELPER

		/// <summary>
		/// Both ExecuteService error hooks return true without reading ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
					
		/// <summary>
		/// Returns true and ignores bServiceResult, matching EndPerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
		#endregion BEGINASYNC - EXECUTESERVICE - HELPER
	}
}
