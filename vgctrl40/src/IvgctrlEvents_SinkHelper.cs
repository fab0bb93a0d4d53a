namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Wrapper class for sink helper; supports default instantiation
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IvgctrlEvents_SinkHelper : IvgctrlEvents
    {
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnLinkChangedEventHandler m_OnLinkChangedDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnOrgChangedEventHandler m_OnOrgChangedDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnModifyChangeEventHandler m_OnModifyChangeDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnDeleteUnitEventHandler m_OnDeleteUnitDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnAddUnitEventHandler m_OnAddUnitDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnDeleteSheetEventHandler m_OnDeleteSheetDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnAddSheetEventHandler m_OnAddSheetDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnSelectChangeEventHandler m_OnSelectChangeDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnMessageEventHandler m_OnMessageDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnClickEventHandler m_OnClickDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for registered event handler
        ///</summary>
        public IvgctrlEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        /// <summary>
        ///DO NOT CALL - Storage for event sink's cookie
        ///</summary>
        public int m_dwCookie;
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnLButtonUp(double X, double Y)
        {
            // A null field means no handler is registered; the event is then dropped without
            // error, so the control can raise every event whether or not .NET code listens to any
            // of them.
            if ((this.m_OnLButtonUpDelegate != null))
            {
                // The two doubles go through in the order received, so handlers see the same
                // argument order as the control's event interface.
                this.m_OnLButtonUpDelegate(X, Y);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnLButtonDown(double X, double Y)
        {
            // The coordinates go to the handler as received, with no conversion or range check
            // here.
            if ((this.m_OnLButtonDownDelegate != null))
            {
                this.m_OnLButtonDownDelegate(X, Y);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnLinkChanged(IUnit AUnit)
        {
            // A changed link is reported with the unit it belongs to, passed through without a
            // null check.
            if ((this.m_OnLinkChangedDelegate != null))
            {
                this.m_OnLinkChangedDelegate(AUnit);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnMouseMove(double X, double Y)
        {
            // Mouse moves may come often, so any slow handler here runs on every move.
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(X, Y);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnOrgChanged()
        {
            // This event and the other parameterless ones carry no data, so a handler has to query
            // the control itself for whatever changed.
            if ((this.m_OnOrgChangedDelegate != null))
            {
                this.m_OnOrgChangedDelegate();
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnError(string Msg)
        {
            // The string is passed through unchanged, including a null or empty one; this method
            // never checks or replaces it.
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(Msg);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnModifyChange(bool Modified)
        {
            // The flag goes to the handler as received; this method keeps no earlier value and
            // does not skip repeats.
            if ((this.m_OnModifyChangeDelegate != null))
            {
                this.m_OnModifyChangeDelegate(Modified);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnDeleteUnit(IUnit AUnit)
        {
            // The same unit object the control reports is handed on, with no null check, so a
            // handler must allow for a null unit.
            if ((this.m_OnDeleteUnitDelegate != null))
            {
                this.m_OnDeleteUnitDelegate(AUnit);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnAddUnit(IUnit AUnit)
        {
            // As with deletions, the unit goes through as received, and a null one is not filtered
            // out.
            if ((this.m_OnAddUnitDelegate != null))
            {
                this.m_OnAddUnitDelegate(AUnit);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnDeleteSheet(ISheet ASheet)
        {
            // The sheet reference goes through unchanged and may be null; this method does not
            // inspect it.
            if ((this.m_OnDeleteSheetDelegate != null))
            {
                this.m_OnDeleteSheetDelegate(ASheet);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnAddSheet(ISheet ASheet)
        {
            // Added sheets are forwarded like deleted ones, with no check on the reference.
            if ((this.m_OnAddSheetDelegate != null))
            {
                this.m_OnAddSheetDelegate(ASheet);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnSelectChange()
        {
            if ((this.m_OnSelectChangeDelegate != null))
            {
                this.m_OnSelectChangeDelegate();
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnMessage(int Index, string Msg)
        {
            // The integer and the text reach the handler together and in this order; neither is
            // checked or converted here.
            if ((this.m_OnMessageDelegate != null))
            {
                this.m_OnMessageDelegate(Index, Msg);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnSheetChange(ISheet ASheet)
        {
            // The sheet the control reports is handed on without a null check.
            if ((this.m_OnSheetChangeDelegate != null))
            {
                this.m_OnSheetChangeDelegate(ASheet);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnZoomChange(int Zoom)
        {
            // The zoom value goes on as an int as received, with no range check, so any bounds are
            // up to the handler.
            if ((this.m_OnZoomChangeDelegate != null))
            {
                this.m_OnZoomChangeDelegate(Zoom);
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }
        
        /// <summary>
        ///DO NOT CALL - Entry point called by form's event sink
        ///</summary>
        public void OnRButtonDown(double X, double Y)
        {
            // The right-button coordinates are forwarded in the order received, like the
            // left-button ones.
            if ((this.m_OnRButtonDownDelegate != null))
            {
                this.m_OnRButtonDownDelegate(X, Y);
            }
        }
        
        /// <summary>
        ///Creates a sink with no registered handlers and no cookie
        ///</summary>
        internal IvgctrlEvents_SinkHelper()
        {
            // The cookie starts at zero and this constructor registers no handlers, so every entry
            // point below does nothing until a delegate field is assigned.
            this.m_dwCookie = 0;
        }
    }
}
