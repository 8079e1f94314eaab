#pragma warning disable 1591

namespace MiroLio
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0D7B3A04-CACF-44AB-ABCD-21E079428E79")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MiroLio._DZALMEVOEvents")]
    public partial class ZALMEVOClass : _DZALMEVO, ZALMEVO, _DZALMEVOEvents_Event
    {
        
        /// <summary>
        /// The dispatch ID must match the control's type library, because calls are routed by this
        /// number and not by the method name. Renumbering one method would send its calls to a
        /// different entry point, or to none, with no compile-time error. PreserveSig keeps the
        /// declared signature as the native one, so the int that comes back is the control's own
        /// return value for the caller to inspect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int GetConnectStatus();
        
        /// <summary>
        /// The nine string arguments are marshalled as BSTRs and the four ints as plain 32-bit
        /// values. They are matched by position, in the order written. Swapping two string
        /// parameters here would hand the control the wrong values with no type error, since all
        /// nine share one type. No managed code checks the int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int Login(
                        int nLoginType, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLoginURL, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strServerAddress, 
                        int nServerPort, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProxyAddress, 
                        int nProxyPort, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCompany, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProduct, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strRocID, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strBranchID, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCustID, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, 
                        int nEncodeType);
        
        /// <summary>
        /// Takes no arguments, so it can act only on state held inside this instance's COM object.
        /// Each new ZALMEVOClass creates its own such object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int Logout();
        
        /// <summary>
        /// Uses the same three-int key (data type, index, field) as GetString, GetReportString and
        /// GetReportValue. GetValueHigh and GetValueLow take identical arguments and each returns
        /// its own 32-bit int, so a caller that needs both must make two calls with the same key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int GetValueHigh(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Has the same arguments as GetValueHigh. The dispatch ID, 14 against 13, is what tells
        /// the two calls apart at the COM boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int GetValueLow(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Takes only the data type, which is the first argument that the indexed getters also
        /// take. It returns an int for that type alone, with no index or field.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int GetDataCount(int nDataType);
        
        /// <summary>
        /// The return attribute makes the control hand back a BSTR, which interop turns into an
        /// ordinary managed string for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern string GetString(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Unlike most methods here it returns void. The call itself therefore gives back no status
        /// or count, and a caller has no return value to test.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void SubscribeByAccount(
                        int nAccountType, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string branch, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string account);
        
        /// <summary>
        /// Takes the same three-int key as GetString but uses a separate dispatch ID (18). Report
        /// fields and plain data are therefore read through different entry points, even when the
        /// arguments are equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern string GetReportString(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Returns an int, while GetOBReportValue further down returns a double. Code that reads
        /// both kinds of report cannot assume they share one numeric type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int GetReportValue(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Both arguments travel as BSTRs. The managed side does not check the form of strXML
        /// before it reaches the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int HttpQuery([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string Type, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so whatever the caller stores in
        /// pvData (a boxed number, a string, an array or a COM object) is wrapped in one. Because
        /// the argument is passed by ref, the control receives a pointer to that VARIANT and may
        /// replace its contents. After the call, pvData can refer to a different object than the
        /// one passed in, which the by-value PlaceFutOrder2 never allows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceFutOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Uses the same by-ref VARIANT contract as PlaceFutOrder, and only the dispatch ID (22)
        /// differs. Calling the wrong Place method therefore sends the same data to another entry
        /// point with no type error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOptOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Uses the same by-ref VARIANT contract as PlaceFutOrder, under dispatch ID 23, so pvData
        /// may be changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOpt2Order([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Uses the same by-ref VARIANT contract as PlaceFutOrder, under dispatch ID 24. Callers
        /// should read pvData again after the call if they depend on its contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceStkOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// The leading nActType int comes before the VARIANT and is matched by position. The
        /// VARIANT again goes by ref, so the control may write back into pvData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceFutOrder(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Has the same two-argument shape as ReduceFutOrder, with nActType first and a by-ref
        /// VARIANT second, under dispatch ID 26.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOptOrder(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Has the same shape as ReduceFutOrder, under dispatch ID 27.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOpt2Order(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Has the same shape as ReduceFutOrder, under dispatch ID 28, and pvData may come back
        /// changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceStkOrder(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Starts the OB-prefixed set of members, made of place and reduce methods, two report
        /// getters and several events. These run alongside the unprefixed ones under their own
        /// dispatch IDs, and this one takes a by-ref VARIANT like PlaceFutOrder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOBFutOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Has the same shape as ReduceFutOrder, with nActType and then a by-ref VARIANT, under
        /// dispatch ID 30.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOBFutOrder(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// Reads with the same three-int key as GetReportString, but through dispatch ID 31,
        /// returning a BSTR-marshalled string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern string GetOBReportString(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// Returns a double, so fractional values survive. A caller that casts the result to int
        /// truncates toward zero; for example, 12.5 becomes 12 and -12.5 becomes -12.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern double GetOBReportValue(int nDataType, int nDataIndex, int nField);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceFutOrder. The object still travels as a
        /// VARIANT, but nothing is written back to the caller's variable, which refers to the same
        /// object after the call as before.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceFutOrder2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceOptOrder, and the caller's variable is left
        /// unchanged by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOptOrder2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceOpt2Order, under dispatch ID 35.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOpt2Order2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceStkOrder, under dispatch ID 36.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceStkOrder2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceOBFutOrder, under dispatch ID 37.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceOBFutOrder2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceFutOrder. nActType still comes first, and the
        /// VARIANT is not passed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceFutOrder2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceOptOrder, under dispatch ID 39.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOptOrder2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceOpt2Order, under dispatch ID 40.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOpt2Order2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceStkOrder, under dispatch ID 41.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceStkOrder2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceOBFutOrder, under dispatch ID 42.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceOBFutOrder2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// Uses the same by-ref VARIANT contract as PlaceFutOrder, under dispatch ID 43, so pvData
        /// may be replaced by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceFut2Order([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// This is the by-value counterpart of PlaceFut2Order, and the caller's variable keeps the
        /// object it held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int PlaceFut2Order2([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// Has the same shape as ReduceFutOrder, under dispatch ID 45, with pvData passed by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceFut2Order(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                ref object pvData);
        
        /// <summary>
        /// This is the by-value counterpart of ReduceFut2Order, and it is the last of the order
        /// methods by dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern int ReduceFut2Order2(int nActType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object data);
        
        /// <summary>
        /// Takes no arguments, like ReturnCAPassword, and returns a BSTR-marshalled string. Its
        /// value can depend only on state inside this instance's COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern string ReturnCAPath();
        
        /// <summary>
        /// Uses the same return marshalling as ReturnCAPath, under the next dispatch ID (48).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern string ReturnCAPassword();
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for a control's About box. Hosts that look
        /// that ID up find this method, which takes nothing and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Each event's accessors are extern, so adding a handler goes through the runtime. The
        /// runtime binds it to the control's outgoing _DZALMEVOEvents interface named in
        /// ComSourceInterfaces, and the handler runs when the control raises the matching call.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_OnErrorEventHandler OnError;
        
        /// <summary>
        /// Has its own delegate type, like every event here. A handler method can be attached to
        /// two events only if its signature fits both delegate types.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_NewOrderReportEventHandler NewOrderReport;
        
        /// <summary>
        /// Separate from GetConnectStatus. Polling that method and handling this event are two
        /// independent ways to observe the same control instance.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_ConnectStatusChangedEventHandler ConnectStatusChanged;
        
        /// <summary>
        /// Six OB-prefixed events pair with unprefixed ones: NewOrderReport, OrdRestoreComplete,
        /// ChgOrderReport, DelOrderReport, NewDealReport and ChgDealReport. Code that handles one
        /// side of a pair must subscribe to the other separately.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_OBNewOrderReportEventHandler OBNewOrderReport;
        
        /// <summary>
        /// Pairs with OBOrdRestoreComplete below. The two are distinct events with distinct
        /// delegate types.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_OrdRestoreCompleteEventHandler OrdRestoreComplete;
        
        public virtual extern event _DZALMEVOEvents_DelOrderReportEventHandler DelOrderReport;
        
        /// <summary>
        /// Raised through the same source interface as the other events. A handler is only called
        /// if it was attached before the control raises the call.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_QueryReturnEventHandler QueryReturn;
        
        /// <summary>
        /// Is declared virtual like every member here, so a subclass may override its add and
        /// remove accessors.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_CAVerifyExEventHandler CAVerifyEx;
        
        public virtual extern event _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler OBOrdRestoreComplete;
        
        public virtual extern event _DZALMEVOEvents_NewDealReportEventHandler NewDealReport;
        
        public virtual extern event _DZALMEVOEvents_OBChgOrderReportEventHandler OBChgOrderReport;
        
        public virtual extern event _DZALMEVOEvents_ChgOrderReportEventHandler ChgOrderReport;
        
        public virtual extern event _DZALMEVOEvents_OBDelOrderReportEventHandler OBDelOrderReport;
        
        /// <summary>
        /// Has no OB-prefixed counterpart, unlike the order and deal report events around it.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_OnOrderFailEventHandler OnOrderFail;
        
        public virtual extern event _DZALMEVOEvents_OBNewDealReportEventHandler OBNewDealReport;
        
        /// <summary>
        /// Has no OB-prefixed counterpart either.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_OnTradeStatusEventHandler OnTradeStatus;
        
        public virtual extern event _DZALMEVOEvents_OBChgDealReportEventHandler OBChgDealReport;
        
        /// <summary>
        /// Pairs with OBChgDealReport above, and is the last of the eighteen events the class
        /// exposes.
        /// </summary>
        public virtual extern event _DZALMEVOEvents_ChgDealReportEventHandler ChgDealReport;
    }
}
#pragma warning restore 1591
