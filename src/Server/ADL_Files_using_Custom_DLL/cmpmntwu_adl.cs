using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Security.Cryptography;
using Ramco.VW.RT.State;

namespace cmpmntwu_
{
    /// <summary>
    /// This class keeps no fields, so no state carries from one call to the next. Every method
    /// either does nothing or returns a fixed value. Failures follow one pattern: record the method
    /// description and an ILBO code through FillMessageObject, then either rethrow a wrapped
    /// exception or, for the PerformTask hooks, return false. Codes by family: ILBO0001
    /// InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004 GetControl, 0005 GetDataItem,
    /// 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable, 0009 PerformTask, 0010
    /// UpdateScreenData, 0011 to 0013 PreProcess1 to 3, 0014 GetContextValue, 0015 SetContextValue,
    /// 0016 GetScreenData, 0017 GetTaskData, 0018 GetDisplayURL, 0019 ExecuteService.
    /// </summary>
    public class cmpmntwudtadl : IILBO, IContext, IIlboCallOut
    {
        //needed for setting property values of Ilbo using call out.
        //Get control will return the appropriate control for a given control id
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
            // A null return means no control is resolved for any ID. Callers that set properties
            // through the returned control have to allow for null.
            return null;
            }
            catch(Exception e)
            {
                // The "ep_ui_prf" prefix appears only in the IILBO entry points. The hook methods
                // further down use "cmpmntwudtadl", so the prefix in a recorded message shows
                // which layer failed. ILBO0004 is shared with the GetControl hooks.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                // Rethrowing as new Exception(e.Message, e) means callers see a plain
                // System.Exception. The original type and stack trace survive only as
                // InnerException, so a caller catching a specific exception type will not match.
                // Every rethrowing catch in this class wraps the same way.
                throw new Exception(e.Message,e);
            }

        }

        //GetDataItem will return a value that is displayed in its control.
        public string GetDataItem(string  sLinkID , string  sDataItemName , long  nInstance )
        {
            try
            {
            // Every link, data item and instance reads as an empty string, not null.
            return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Every value passed in is discarded and nothing is stored. A later GetDataItem for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string  sLinkID , string  sDataItemName , long  nInstance , string  sValue  )
        {
            try
            {
            }
            catch(Exception e)
            {
                // sValue is concatenated as it stands, so a null value shows as nothing between
                // the quotes. nInstance is written as a plain number without quotes.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read, and the XML node is left unmodified.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                // The message text includes nodeScreenInfo.OuterXml, which holds the full markup
                // of the node. A large screen therefore produces a long message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        //This will be called for global variable count > 0 ( For EventSelection Screens )
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            // Null means no global variable is available under any name.
            return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        //This needs to be added for having event handlers for controls in ILBO.
        // Please return true if event processing is successfull.
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // This is assigned before the try, so every return of true comes with an empty URL.
            sTargetURL = "";
            try
            {
            // Every control event is reported as handled, whatever sControlID, sEventName or
            // sEventDetails holds.
            return true;
            }
            catch(Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // This entry point rethrows the wrapped exception, while the PerformTask hooks
                // below return false instead.
                throw new Exception(e.Message,e);
            }

        }

        //GetDataItemInstances returns the available no of instances
        //This needs to be implemented when html generator detects reccurring datarows only
        public long GetDataItemInstances(string  sLinkID , string  sDataItemName  )
        {
            try
            {
            // Exactly one instance is reported for every link and data item, so a caller looping
            // over instances makes a single pass.
            return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        //Method will be called before the first filter (datarow) is called
        public bool PreProcess1()
        {
            try
            {
            // No condition is checked before the first filter; this returns true on every call.
            return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        //Method will be called for each of the list
        //This method will be called for every list that is being set up
        public bool PreProcess2()
        {
            try
            {
            // Every list being set up gets true; nothing here tells one list from another.
            return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        //Method will be called when user clicks the List button
        public bool PreProcess3()
        {
            try
            {
            // A List button click always yields true here.
            return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /******************************************************************************
        *  This will be called in all cases exception INQUIRY mode
        *******************************************************************************/
        public void ResetControls()
        {
            // Code added inside this try is reported as ILBO0002 under the "ep_ui_prf" prefix and
            // then rethrown wrapped.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /******************************************************************************
        *  This will be called when data needs to be displayed in the grid.
        *  Scenario is applicable for Screen where Grid type of display is present
        *  NOTE: Subfile data type = Reccurring datarow
        *******************************************************************************/
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                // ILBO0016 and the node's full OuterXml go into the message. Long grid markup
                // makes a long entry.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /******************************************************************************
         *  This method will be called for each process task with in the header
         *******************************************************************************/
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                // Both sTabName and sTaskName are quoted in the text, so the failing task can be
                // told apart from others in the same tab.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message );
                throw new Exception(e.Message,e);
            }

        }

        /***************************************************************************
         *This method need to be implemented when screen has runtime based display tab
         *  Based on interactivetag ( default/close) value the respective url is to be returned
         *  For all other cases return empty string
        ********************************************************************************/
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // This returns an empty string for every tab, whatever the interactive tag.
                return "";
            }
            catch(Exception e)
            {

                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
                throw new Exception(e.Message,e);
            }

        }

         //This needs to be added to set the context values.
         public void SetContextValue(string sContextName, object sContextValue)
         {
             // Values passed in are discarded. A following GetContextValue still returns true
             // whatever was set.
             try
             {
             }
             catch(Exception e)
             {
                 // sContextValue is not quoted, unlike the string arguments. It goes in through
                 // ToString, and a null value appears as nothing after the equals sign.
                 this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                 throw new Exception(e.Message,e);
             }

         }

         //This method need to be implemented to return global context values.
         public object GetContextValue(string sContextName)
         {
             try
             {
             // This returns a boxed true for every context name, including null or unknown names.
             // The GetContextValue_Start, _End and _ErrHdlr hooks return null instead. Code that
             // reads this value must not assume it is a string or the value last passed to
             // SetContextValue.
             return true;
             }
             catch(Exception e)
             {
                 this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                 throw new Exception(e.Message,e);
             }

         }

        //Filter declaration related methods ( Constructor - AddViewInfo - InitializeControls)
        //This method features are to be called initially whenever requested for filter to be set-up.
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Both context overloads return true. Nothing here distinguishes which context type
            // the caller uses, so keep the Dictionary and Hashtable versions behaving the same
            // when adding code.
            try
            {
            return true;
            }
            catch(Exception e)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. A failure in
                // these stages adds nothing to the session message collection; only the wrapped
                // exception reaches the caller.
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called initially whenever requested for filter to be set-up.
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called before AddViewInfo is initialized when requested for filter to be set-up.
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The Hashtable overload below mirrors this one exactly; keep them aligned.
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called before AddViewInfo is initialized when requested for filter to be set-up.
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called before InitializeControls is initialized when requested for filter to be set-up.
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called before InitializeControls is initialized when requested for filter to be set-up.
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }


        //This method features are to be called at the end of SetUp created for filter.
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called at the end of SetUp created for filter.
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message,e);
            }

        }
        /******************************************************************************************************/

        //This method features are to be called initially whenever requested for filter to be set-up.
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception e)
            {
                // All six InitializeControls hooks record the same text, "cmpmntwudtadl :
                // InitializeControls()", with ILBO0001. The message does not show whether the
                // start, end or error stage failed; only the InnerException stack trace of the
                // rethrown exception does.
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called initially whenever requested for filter to be set-up.
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called at the end of SetUp created for filter.
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called at the end of SetUp created for filter.
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called when exception occurs while SetUp created for filter.
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by ref, so assigning to it changes the caller's variable. This handler
            // neither reads nor replaces it.
            try
            {
            }
            catch(Exception e)
            {
                // If the handler itself fails, the new wrapped exception is thrown out of the
                // handler. The caller then gets that exception, and exx is not passed on.
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }

        //This method features are to be called when exception occurs while SetUp created for filter.
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : InitializeControls()","ILBO0001", e.Message );

                throw new Exception(e.Message,e);
            }

        }
        /******************************************************************************************************/
         /// <summary>
         /// This will be called in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                // ILBO0002 is shared with the ResetControls entry point, but the prefix here is
                // "cmpmntwudtadl".
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called when exception occurs in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called when exception occurs in all cases exception INQUIRY mode .
         /// </summary>
         public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ResetControls()","ILBO0002", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                // All AddViewInfo stages share the text "cmpmntwudtadl : AddViewInfo()" and
                // ILBO0003, so the stage is not visible in the message.
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
         {
            // ISManager and ISMContext are passed by ref. Assigning either one here would replace
            // the reference the caller continues with.
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called in all initial setup.
         /// </summary>
         public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called when exception occurs in all initial setup.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
         {
            // This error hook receives the exception by ref, along with the session manager and
            // context. None of them is read or replaced.
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

         /// <summary>
         /// This will be called when exception occurs in all initial setup.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
         {
            try
            {
            }       
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : AddViewInfo()","ILBO0003", e.Message );

                throw new Exception(e.Message, e);
            }           
         }

        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
         {
            try
            {
             // sControlID is passed by ref, so a hook can rewrite the ID the caller continues
             // with. This one leaves it unchanged and returns null.
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
         {
            try
            {
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
         {
            try
            {
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
         {
            try
            {
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all exception GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
         {
            try
            {
             // Even the error stage returns null, so the caller gets no control back on the
             // failure path.
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all exception GetControl() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
         {
            try
            {
             return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message );
                throw new Exception(e.Message,e);
            }

         }

        /******************************************************************************************************/
         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_Start(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                // Every GetDataItem stage returns an empty string rather than null, for both
                // context types.
                return "";
            }
            catch(Exception e)
            {
                // The link, item and instance are all in the text, so one failing row can be told
                // apart from others of the same item.
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_Start(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_End(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_End(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
         {
            try
            {
                // ex is left unread. An empty string comes back on the error path as on the normal
                // one.
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItem() calls.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = " + nInstance + ")","ILBO0005", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_Start(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                 // This returns one instance, matching the GetDataItemInstances entry point.
                 return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_Start(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                 return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_End(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_End(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
         {
            try
            {
                // The error stage also reports one instance rather than zero.
                return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDataItemInstances() calls.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string  sLinkID , ref string  sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
         {
            try
            {
                return 1;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_Start(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            // sValue arrives by ref. Assigning to it here would change the caller's variable
            // before the value goes any further.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_Start(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_End(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_End(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
            // This error stage takes the exception as ex rather than exx; the name differs only
            // here and in the later families.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetDataItem() calls.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref string  sValue , ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetVariable() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                // This overload is told apart from GetVariable(string) only by its ref parameters.
                // A caller has to pass sVariable with ref to reach it.
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetVariable() calls.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            // sTargetURL is assigned before the try because it is an out parameter. C# requires it
            // to be definitely assigned on every return, including the return false in the catch
            // below. If the assignment moved inside the try, the catch path would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The PerformTask hooks do not rethrow, unlike the other hook families. A failure
                // is recorded through FillMessageObject and reaches the caller only as false, with
                // sTargetURL empty. The exception object itself goes no further.
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                // The Hashtable overload matches the Dictionary one: false only from the catch,
                // with the URL empty either way.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                // IMsg, IHandler and IDBroker arrive by ref as well. Assigning to any of them
                // would replace the caller's reference.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {
                 // This returns true without looking at any of the ref objects. Nothing here holds
                 // back the service call that the name points to.
                 return true;
             }
             catch (Exception e)
             {

                 //Fill the Message object with exception details
                 this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                 return false;
             }
         }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {
                 return true;
             }
             catch (Exception e)
             {

                 //Fill the Message object with exception details
                 this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                 return false;
             }
         }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                // The result does not depend on bServiceResult. A failed service still yields true
                // from this hook.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref, so assigning to it here would change the
                // caller's flag. This hook leaves it as received.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                // The end stage also ignores bServiceResult and returns true.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

         /// <summary>
         /// This will be called when exception occurs in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";
            try
            {
                // This error stage returns true, and ex is neither read nor replaced. The caller
                // receives true and an empty URL on the failure path.
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

         /// <summary>
         /// This will be called when exception occurs in all PerformTask() calls.
         /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {

                //Fill the Message object with exception details
                this.FillMessageObject("cmpmntwudtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                // ILBO0010 is shared by every UpdateScreenData stage, including the
                // Inside_SelectCase_TabName hook.
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all UpdateScreenData_Inside_SelectCase_TabName() calls.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            // This hook records the same "UpdateScreenData" text, so a failure here cannot be told
            // apart from the start or end stage by message alone.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all UpdateScreenData_Inside_SelectCase_TabName() calls.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
         {
            // The node and tab name are by ref, so replacing nodeScreenInfo here would change the
            // node the caller holds.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all UpdateScreenData() calls.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The PreProcess hooks rethrow wrapped after recording, unlike the PerformTask
                // hooks, which return false.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The error stage returns true and leaves ex untouched.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess1() calls.
         /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess1()","ILBO0011", e.Message );
                throw new Exception(e.Message,e);
            }
        }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Only PreProcess2 and PreProcess3 have an After_ExecuteService stage; PreProcess1
                // has none.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The error stage returns true, as do the normal stages.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess2() calls.
         /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess2()","ILBO0012", e.Message );
                throw new Exception(e.Message,e);
            }
        }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // This returns true regardless of any service outcome; no result flag is passed to
                // this stage.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The error stage returns true and leaves ex unread.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }

         /// <summary>
         /// This will be called in all PreProcess3() calls.
         /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : PreProcess3()","ILBO0013", e.Message );
                throw new Exception(e.Message,e);
            }
        }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                // This returns null, unlike the GetContextValue entry point, which returns true
                // for every name.
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
            try
            {
                // The error stage also returns null, so a caller falling back on this value gets
                // null.
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetContextValue() calls.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                // sContextValue is unquoted and goes in through ToString. A null value leaves
                // nothing after the equals sign.
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
            // sContextValue is by ref, so assigning to it here would change the caller's variable;
            // this handler does not.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all SetContextValue() calls.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")","ILBO0015", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                // ILBO0016, with the full node markup in the text.
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
            // The node is passed by ref, so the caller keeps any replacement made here. This
            // handler makes none.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all GetScreenData() calls.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetTaskData() calls.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
         {
            // The GetTaskData hooks take no context dictionary or hashtable, unlike most families,
            // so they cannot read htContextItems.
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetTaskData() calls.
         /// </summary>
         public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all GetTaskData() calls.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
         {
            try
            {
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all GetDisplayURL() calls.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
         {
            try
            {
                // The GetDisplayURL hooks take only the tab name, so any choice of URL here can
                // depend on nothing else. An empty string is returned from every stage.
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDisplayURL() calls.
         /// </summary>
         public string GetDisplayURL_End(ref string sTabName)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all GetDisplayURL() calls.
         /// </summary>
         public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
         {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

         /// <summary>
         /// This will be called in all ExecuteService() calls.
         /// </summary>
         public bool ExecuteService_Start(ref string sServiceName)
         {
            try
            {
                // ILBO0019 is used only by the ExecuteService hooks; no IILBO entry point here
                // records it.
                return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called in all ExecuteService() calls.
         /// </summary>
         public bool ExecuteService_End(ref string sServiceName)
         {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message );
                throw new Exception(e.Message,e);
            }

         }

         /// <summary>
         /// This will be called when exception occurs in all ExecuteService() calls.
         /// </summary>
         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
         {
            try
            {
                // The error stage returns true, and ex is neither read nor replaced.
                return true;
            }
            catch(Exception e)
            {
                this.FillMessageObject("cmpmntwudtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message );
                throw new Exception(e.Message,e);
            }

         }
        /******************************************************************************************************/

        /// <summary>
        /// Create the message object fill in the error details
        /// </summary>
        /// <param name="sMethod">Method description</param>
        /// <param name="sErrNumber">Error Number </param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in one try with an empty catch, so any failure here drops the
            // message silently. That covers a missing HttpContext.Current, no session, no
            // "SessionManager" entry, a failed cast, or a throw from GetMessageObject or
            // AddMessage. Every catch block in this class calls this method just before it
            // rethrows or returns false. A failure while recording therefore never replaces the
            // exception being reported.
            try
            {
                //Get the global session manager
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //Get the User defined messages object
                IMessage IMsg = ISManager.GetMessageObject();

                //Add the message to the collection
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The Begin and End hooks have no try/catch. An exception thrown from code added here
            // propagates unwrapped and is not recorded through FillMessageObject.
            return true;
        }

    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer after the service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // This takes only the Dictionary context; no Hashtable overload exists for the
            // asynchronous hooks.
            return true;
        }

    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Only the async result is passed to this hook, so no context or session objects are
            // available here.
            return true;
        }

    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer after the service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="bServiceResult">Indicating whether EndExecuteService was successful or not</param>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is ignored; true is returned whether or not EndExecuteService
            // succeeded.
            return true;
        }


        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer after the service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="bServiceResult">Indicating whether EndExecuteService was successful or not</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The by-ref bServiceResult is left as received, and true is returned either way.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in ErrHdlr
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // This returns true on the error path, and ex is left untouched.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            return true;
        }


    /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true and leaves ex as received.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // This hook takes no context and no session objects, only the callback and request
            // state.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref, so replacing it here would change the async result the caller
            // continues with. This hook leaves it as is.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Both ar and ex arrive by ref and are left unchanged. True is returned even on the
            // error path.
            return true;
        }

        /// <summary>
        /// Use this method to perform any custom filtering related tasks in observer before making a service call.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The result does not depend on bServiceResult, and the flag is passed back unchanged.
            return true;
        }
    }
}
