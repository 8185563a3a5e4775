/*
 * Runs code under another Windows account for as long as an Impersonator is alive, ending when
 * Dispose undoes it. Both constructors pass credentials, taken from appSettings or from arguments,
 * to Initialize. Initialize skips impersonation when all three are empty and otherwise asks
 * NetworkSecurity for a context. NetworkSecurity logs on through advapi32, duplicates the token at
 * impersonation level, impersonates with the copy and closes both raw handles, returning the
 * context that Dispose later undoes.
 */
using System;
using System.Configuration;
using System.Security;
using System.Security.Principal;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Users
{
    public class Impersonator : IDisposable
    {
        /// <summary>
        /// Null means the thread still runs as itself, either because no credentials were given or
        /// because a failure was swallowed; Dispose then does nothing.
        /// </summary>
        private WindowsImpersonationContext impContext;

        // If not provided in configuration, nothing will happen when instantiating this wrapper.
        public Impersonator(bool throwExceptionOnFailure)
        {
            string username, password, domain;

            try
            {
                // A missing key yields null rather than an exception; the catch turns errors from
                // loading the configuration itself into ConfigurationErrorsException.
                username = ConfigurationManager.AppSettings["username"];
                password = ConfigurationManager.AppSettings["password"];
                domain = ConfigurationManager.AppSettings["domain"];
            }
            catch (Exception e)
            {
                throw new ConfigurationErrorsException("One or more appsettings are missing, see inner exception for details.", e);
            }


            Initialize(throwExceptionOnFailure, username, password, domain);
        }

        public Impersonator(bool throwExceptionOnFailure, string username, string password, string domain)
        {
            Initialize(throwExceptionOnFailure, username, password, domain);
        }

        private void Initialize(bool throwExceptionOnFailure, string username, string password, string domain)
        {
            // Skipped only when all three values are null or empty; a user name with an empty
            // domain still attempts a logon.
            if (string.IsNullOrEmpty(username) && string.IsNullOrEmpty(password) && string.IsNullOrEmpty(domain))
            {
                return;
            }

            try
            {
                // LOGON32_LOGON_NEW_CREDENTIALS uses the given credentials for outbound network
                // access while the local identity stays the same.
                impContext = NetworkSecurity.ImpersonateUser(domain, username, password, LogonType.LOGON32_LOGON_NEW_CREDENTIALS, LogonProvider.LOGON32_PROVIDER_DEFAULT);
            }
            catch (Exception e)
            {
                // When throwExceptionOnFailure is false the failure is dropped and HasToken
                // reports false, so callers must check HasToken to know whether impersonation is
                // active.
                if (throwExceptionOnFailure)
                {
                    throw new SecurityException("Could not create token. See inner exception for details.", e);
                }
            }
        }

        public bool HasToken { get { return impContext != null; } }

        // Used in using()
        public void Dispose()
        {
            if (HasToken)
            {
                impContext.Undo();
            }
        }
    }

    /// <summary>
    /// P/Invoke declarations for the logon, token duplication and handle-closing calls used by
    /// NetworkSecurity.
    /// </summary>
    internal class Win32Security
    {
        [System.Runtime.InteropServices.DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool LogonUser(string lpszUsername, string lpszDomain, string lpszPassword, int dwLogonType, int dwLogonProvider, ref IntPtr TokenHandle);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool CloseHandle(IntPtr handle);

        [System.Runtime.InteropServices.DllImport("advapi32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        public static extern bool DuplicateToken(IntPtr ExistingTokenHandle, int SECURITY_IMPERSONATION_LEVEL, ref IntPtr DuplicateTokenHandle);
    }

    internal class NetworkSecurity
    {
        /// <summary>
        /// Returns a context whose impersonation is already in effect on the calling thread; every
        /// failure surfaces as a UserException carrying the inner message.
        /// </summary>
        public static WindowsImpersonationContext ImpersonateUser(string strDomain, string strLogin, string strPwd, LogonType logonType, LogonProvider logonProvider)
        {
            try
            {
                IntPtr tokenHandle = IntPtr.Zero;
                IntPtr dupeTokenHandle = IntPtr.Zero;

                if (!Win32Security.LogonUser(strLogin, strDomain, strPwd, (int)logonType, (int)logonProvider, ref tokenHandle))
                {
                    // The error code is readable because LogonUser is imported with SetLastError =
                    // true.
                    int ret = System.Runtime.InteropServices.Marshal.GetLastWin32Error();
                    throw new UserException(string.Format("LogonUser failed with error code : {0}", ret), null);
                }

                // Impersonation level passed to DuplicateToken so the copy can be used by
                // WindowsIdentity.Impersonate.
                const int SecurityImpersonation = 2;

                if (!Win32Security.DuplicateToken(tokenHandle, SecurityImpersonation, ref dupeTokenHandle))
                {
                    Win32Security.CloseHandle(tokenHandle);
                    throw new UserException("Failed to duplicate token", null);
                }

                try
                {
                    WindowsIdentity id = new WindowsIdentity(dupeTokenHandle);
                    return id.Impersonate();
                }
                finally
                {
                    // Both raw handles are closed once Impersonate returns; WindowsIdentity keeps
                    // its own duplicate of the token, so the returned context stays usable.
                    Win32Security.CloseHandle(tokenHandle);
                    Win32Security.CloseHandle(dupeTokenHandle);
                }
            }
            catch (Exception ex)
            {
                // A UserException raised above arrives here too and is nested inside a new
                // UserException with the same message.
                throw new UserException(ex.Message, ex);
            }
        }
    }
}
