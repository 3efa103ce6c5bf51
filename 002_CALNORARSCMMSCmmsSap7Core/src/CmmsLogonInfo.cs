/*
 * Holds the SAP logon parameters given at construction, exposes them read-only, and builds the
 * SAProuter string that the proxy manager puts on its connection destination. Values cannot change
 * after construction, so a new instance is needed for different logon data.
 */
using System;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    public class CmmsLogonInfo
    {
        private const string SAP_ROUTER_STRING_FORMAT_TWO_HOPS = "/H/{0}/S/{1}/H/{2}/H/";
        private const string SAP_ROUTER_STRING_FORMAT_ONE_HOP = "/H/{0}/H/";

        private string mUserName;
        private string mPassword;
        private string mAppServerHost;
        private short mClient;
        private short mSystemNumber;
        private string mLanguage;
        private string mLocalSapRouterIP;
        private string mSapRouterIP;
        private uint mSapRouterPort = 3299;

        public CmmsLogonInfo(string iUserName, string iPassword, string iAppServerHost, short iClient, short iSystemNumber, string iLanguage, string iLocalSapRouterIP, string iSapRouterIP, uint iSapRouterPort)
        {
            mUserName = iUserName;
            mPassword = iPassword;
            mAppServerHost = iAppServerHost;
            mClient = iClient;
            mSystemNumber = iSystemNumber;
            mLanguage = iLanguage;
            mLocalSapRouterIP = iLocalSapRouterIP;
            mSapRouterIP = iSapRouterIP;
            mSapRouterPort = iSapRouterPort;
        }

        public string UserName
        {
            get { return mUserName; }
        }

        public string Password
        {
            get { return mPassword; }
        }

        public string AppServerHost
        {
            get { return mAppServerHost; }
        }

        public short Client
        {
            get { return mClient; }
        }

        public short SystemNumber
        {
            get { return mSystemNumber; }
        }

        public string Language
        {
            get { return mLanguage; }
        }

        public string LocalSapRouterIP
        {
            get { return mLocalSapRouterIP; }
        }

        public string SapRouterIP
        {
            get { return mSapRouterIP; }
        }

        public uint SapRouterPort
        {
            get { return mSapRouterPort; }
        }

        public string GetSapRouterString()
        {
            string aSapRouterString = string.Empty;
            // With no remote router the result is an empty string, which the proxy manager takes
            // as "set no router string", so the connection goes direct.
            if (string.IsNullOrEmpty(mSapRouterIP))
            {
                return string.Empty;
            }
            try
            {
                // A local router adds a hop. With local router "a", port 3299 and remote router
                // "b" the result is "/H/a/S/3299/H/b/H/". Without a local router, remote router
                // "b" alone gives "/H/b/H/".
                if (!string.IsNullOrEmpty(mLocalSapRouterIP))
                {
                    aSapRouterString = string.Format(SAP_ROUTER_STRING_FORMAT_TWO_HOPS, 
                        mLocalSapRouterIP, mSapRouterPort, mSapRouterIP);
                }
                else
                {
                    aSapRouterString = string.Format(SAP_ROUTER_STRING_FORMAT_ONE_HOP, mSapRouterIP);
                }
                // Each built route is written to the SAP log file, so the log shows which path a
                // connection used.
                CmmsSap7ErrorLogging.LogInformation(string.Format("SAProuter: {0}", aSapRouterString));
            }
            catch (FormatException)
            {
                return string.Empty;
            }
            return aSapRouterString;
        }
    }

}
