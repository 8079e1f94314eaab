// Stands in for the MiroLio control, which is not on these machines: it is not the control. A plain,
// in-memory control that answers each call from what it was given and raises its events on every
// advised sink.
//
// Data types (nDataType) of the report rows, one for each product:
//   1 Fut, 2 Opt, 3 Opt2, 4 Stk, 5 OBFut (overseas), 6 Fut2.
// nActType of the Reduce members: 2 cancels the order (DelOrderReport); any other code changes it
// (ChgOrderReport).
// A report row is the order data's comma-separated fields after a number: field 0 is the number the
// control gives each Place or Reduce call (1, 2, ...), field 1 on are the fields it was given.
namespace MiroLio.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class StandInControl : IStandInControl, IConnectionPointContainer
    {
        public const int Fut = 1, Opt = 2, Opt2 = 3, Stk = 4, OBFut = 5, Fut2 = 6;
        public const int Cancel = 2;

        private static readonly Action<_DZALMEVOEvents, int, int> NewReport = (s, t, i) => s.NewOrderReport(t, i);
        private static readonly Action<_DZALMEVOEvents, int, int> ChgReport = (s, t, i) => s.ChgOrderReport(t, i);
        private static readonly Action<_DZALMEVOEvents, int, int> DelReport = (s, t, i) => s.DelOrderReport(t, i);
        private static readonly Action<_DZALMEVOEvents, int, int> OBNewReport = (s, t, i) => s.OBNewOrderReport(t, i);
        private static readonly Action<_DZALMEVOEvents, int, int> OBChgReport = (s, t, i) => s.OBChgOrderReport(t, i);
        private static readonly Action<_DZALMEVOEvents, int, int> OBDelReport = (s, t, i) => s.OBDelOrderReport(t, i);

        private readonly StandInConnectionPoint point = new StandInConnectionPoint();
        private readonly Dictionary<int, List<string[]>> rows = new Dictionary<int, List<string[]>>();
        private readonly List<string> subscriptions = new List<string>();
        private readonly string caPath;
        private readonly string caPassword;
        private int status;
        private int orders;

        /// <summary>
        /// caPath and caPassword stand for the certificate installed on the user's machine.
        /// </summary>
        public StandInControl(string caPath, string caPassword)
        {
            this.caPath = caPath;
            this.caPassword = caPassword;
        }

        /// <summary>
        /// Raises an event on every advised sink. The control's members raise theirs through it, and
        /// a caller raises through it what only the server originates (deals, trade status, CAVerifyEx).
        /// </summary>
        public void Raise(Action<_DZALMEVOEvents> raise)
        {
            foreach (_DZALMEVOEvents sink in point.Sinks)
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DZALMEVOEvents).GUID)
            {
                throw new COMException("No such connection point", unchecked((int) 0x80040200));
            }
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(point), typeof(ConnectionPointObject));
        }

        /// <summary>
        /// In this stub EnumConnectionPoints throws NotImplementedException, which a COM caller
        /// sees as a failed HRESULT. Under the IConnectionPointContainer contract, the method
        /// instead returns an enumerator over the container's connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public int Login(int nLoginType, string strLoginURL, string strServerAddress, int nServerPort, string strProxyAddress, int nProxyPort, string strCompany, string strProduct, string strRocID, string strBranchID, string strCustID, string strPassword, int nEncodeType)
        {
            if (string.IsNullOrEmpty(strCustID) || string.IsNullOrEmpty(strPassword))
            {
                Raise(s => s.OnError(nLoginType, "LOGIN", "A customer ID and a password are needed"));
                return 1;
            }
            status = 1;
            Raise(s => s.ConnectStatusChanged(status));
            Raise(s => s.OrdRestoreComplete());
            Raise(s => s.OBOrdRestoreComplete());
            return 0;
        }

        public int Logout()
        {
            status = 0;
            Raise(s => s.ConnectStatusChanged(status));
            return 0;
        }

        public int GetConnectStatus()
        {
            return status;
        }

        /// <summary>
        /// Keeps the order as a report row of its data type, writes the row back into data and
        /// raises report on every sink with the type and the row's index.
        /// </summary>
        private int Take(int type, ref object data, Action<_DZALMEVOEvents, int, int> report)
        {
            if (status != 1)
            {
                Raise(s => s.OnOrderFail(type, "ORDER", "Not logged in"));
                return 1;
            }
            List<string[]> list;
            if (!rows.TryGetValue(type, out list))
            {
                rows[type] = list = new List<string[]>();
            }
            list.Add(((++orders) + "," + Convert.ToString(data, CultureInfo.InvariantCulture)).Split(','));
            int index = list.Count - 1;
            data = string.Join(",", list[index]);
            Raise(s => report(s, type, index));
            return 0;
        }

        private int Place(int type, ref object data)
        {
            return Take(type, ref data, type == OBFut ? OBNewReport : NewReport);
        }

        private int Reduce(int type, int nActType, ref object data)
        {
            if (type == OBFut)
            {
                return Take(type, ref data, nActType == Cancel ? OBDelReport : OBChgReport);
            }
            return Take(type, ref data, nActType == Cancel ? DelReport : ChgReport);
        }

        public int PlaceFutOrder(ref object pvData) { return Place(Fut, ref pvData); }
        public int PlaceOptOrder(ref object pvData) { return Place(Opt, ref pvData); }
        public int PlaceOpt2Order(ref object pvData) { return Place(Opt2, ref pvData); }
        public int PlaceStkOrder(ref object pvData) { return Place(Stk, ref pvData); }
        public int PlaceOBFutOrder(ref object pvData) { return Place(OBFut, ref pvData); }
        public int PlaceFut2Order(ref object pvData) { return Place(Fut2, ref pvData); }
        public int PlaceFutOrder2(object data) { return Place(Fut, ref data); }
        public int PlaceOptOrder2(object data) { return Place(Opt, ref data); }
        public int PlaceOpt2Order2(object data) { return Place(Opt2, ref data); }
        public int PlaceStkOrder2(object data) { return Place(Stk, ref data); }
        public int PlaceOBFutOrder2(object data) { return Place(OBFut, ref data); }
        public int PlaceFut2Order2(object data) { return Place(Fut2, ref data); }
        public int ReduceFutOrder(int nActType, ref object pvData) { return Reduce(Fut, nActType, ref pvData); }
        public int ReduceOptOrder(int nActType, ref object pvData) { return Reduce(Opt, nActType, ref pvData); }
        public int ReduceOpt2Order(int nActType, ref object pvData) { return Reduce(Opt2, nActType, ref pvData); }
        public int ReduceStkOrder(int nActType, ref object pvData) { return Reduce(Stk, nActType, ref pvData); }
        public int ReduceOBFutOrder(int nActType, ref object pvData) { return Reduce(OBFut, nActType, ref pvData); }
        public int ReduceFut2Order(int nActType, ref object pvData) { return Reduce(Fut2, nActType, ref pvData); }
        public int ReduceFutOrder2(int nActType, object data) { return Reduce(Fut, nActType, ref data); }
        public int ReduceOptOrder2(int nActType, object data) { return Reduce(Opt, nActType, ref data); }
        public int ReduceOpt2Order2(int nActType, object data) { return Reduce(Opt2, nActType, ref data); }
        public int ReduceStkOrder2(int nActType, object data) { return Reduce(Stk, nActType, ref data); }
        public int ReduceOBFutOrder2(int nActType, object data) { return Reduce(OBFut, nActType, ref data); }
        public int ReduceFut2Order2(int nActType, object data) { return Reduce(Fut2, nActType, ref data); }

        public int GetDataCount(int nDataType)
        {
            List<string[]> list;
            return rows.TryGetValue(nDataType, out list) ? list.Count : 0;
        }

        public string GetReportString(int nDataType, int nDataIndex, int nField)
        {
            return rows[nDataType][nDataIndex][nField];
        }

        public string GetString(int nDataType, int nDataIndex, int nField)
        {
            return GetReportString(nDataType, nDataIndex, nField);
        }

        public int GetReportValue(int nDataType, int nDataIndex, int nField)
        {
            return int.Parse(GetReportString(nDataType, nDataIndex, nField), CultureInfo.InvariantCulture);
        }

        public string GetOBReportString(int nDataType, int nDataIndex, int nField)
        {
            return GetReportString(nDataType, nDataIndex, nField);
        }

        public double GetOBReportValue(int nDataType, int nDataIndex, int nField)
        {
            return double.Parse(GetReportString(nDataType, nDataIndex, nField), CultureInfo.InvariantCulture);
        }

        private long GetLong(int nDataType, int nDataIndex, int nField)
        {
            return long.Parse(GetReportString(nDataType, nDataIndex, nField), CultureInfo.InvariantCulture);
        }

        public int GetValueHigh(int nDataType, int nDataIndex, int nField)
        {
            return (int)(GetLong(nDataType, nDataIndex, nField) >> 32);
        }

        public int GetValueLow(int nDataType, int nDataIndex, int nField)
        {
            return unchecked((int) GetLong(nDataType, nDataIndex, nField));
        }

        public void SubscribeByAccount(int nAccountType, string branch, string account)
        {
            if (status != 1 || string.IsNullOrEmpty(branch) || string.IsNullOrEmpty(account))
            {
                Raise(s => s.OnError(nAccountType, "SUBSCRIBE", "Logged out, or no branch or account"));
                return;
            }
            subscriptions.Add(nAccountType + "," + branch + "," + account);
        }

        public int HttpQuery(string Type, string strXML)
        {
            Raise(s => s.QueryReturn("<" + Type + ">" + strXML + "</" + Type + ">"));
            return 0;
        }

        public string ReturnCAPath()
        {
            return caPath;
        }

        public string ReturnCAPassword()
        {
            return caPassword;
        }

        public void AboutBox()
        {
            Console.WriteLine("MiroLio stand-in control");
        }
    }
}
