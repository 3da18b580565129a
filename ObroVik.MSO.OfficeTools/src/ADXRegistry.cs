namespace ObroVik.MSO.OfficeTools
{
    using System;
    using Microsoft.Win32;

    /// <summary>
    /// A registry key opened from one of the roots. OpenKey always returns a wrapper; its CurrentKey is
    /// null when the key does not exist. Disposing closes the opened key.
    /// </summary>
    internal sealed class ADXRegistry : IDisposable
    {
        private RegistryKey currentKey;

        private ADXRegistry(RegistryKey key)
        {
            this.currentKey = key;
        }

        public static ADXRegistry ClassesRoot
        {
            get { return new ADXRegistry(Registry.ClassesRoot); }
        }

        public RegistryKey CurrentKey
        {
            get { return this.currentKey; }
        }

        public ADXRegistry OpenKey(string name, bool writable)
        {
            return new ADXRegistry(this.currentKey == null ? null : this.currentKey.OpenSubKey(name, writable));
        }

        public void Dispose()
        {
            if (this.currentKey != null)
            {
                this.currentKey.Close();
                this.currentKey = null;
            }
        }
    }
}
