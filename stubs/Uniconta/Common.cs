// Stand-in for the Uniconta SDK (Uniconta.Common / Uniconta.Common.User): the base entity with its
// user-field store, the API's ErrorCodes and the login types. Only the members the JALDAREL parts call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace Uniconta.Common
{
    /// <summary>
    /// Only seven codes are defined here, while the SDK's enum has many more for its other
    /// failures.
    /// </summary>
    public enum ErrorCodes
    {
        Succes,
        ExpiredPassword,
        WrongPassword,
        NoConnection,
        NotLoggedIn,
        RecordExists,
        RecordNotFound
    }

    /// <summary>
    /// A record of a Uniconta table. User fields are slots by index; a field name gets its slot from the
    /// table (one name list per entity type, first use defines it), so name and index address the same store.
    /// </summary>
    public abstract class UnicontaBaseEntity : INotifyPropertyChanged
    {
        private static readonly Dictionary<Type, List<string>> userFieldNames = new Dictionary<Type, List<string>>();
        private readonly Dictionary<int, object> userFields = new Dictionary<int, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        public int CompanyId { get; set; }

        /// <summary>The record's number in the local server's data (0 until it is stored).</summary>
        internal int RowId { get; set; }

        internal IReadOnlyDictionary<int, object> UserFields => userFields;

        internal string GetUserFieldName(int index)
        {
            lock (userFieldNames)
                return userFieldNames.TryGetValue(GetType(), out List<string> names) && index < names.Count ? names[index] : null;
        }

        public UnicontaBaseEntity Master { get; private set; }

        public void SetMaster(UnicontaBaseEntity master)
        {
            Master = master;
            if (master != null)
                CompanyId = master.CompanyId;
        }

        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Any name gets a slot on first use here, in one list per entity type shared by every
        /// company, while in the SDK a record's user fields come from the fields set up for the
        /// company's table.
        /// </summary>
        public int GetUserFieldIndex(string name)
        {
            lock (userFieldNames)
            {
                if (!userFieldNames.TryGetValue(GetType(), out List<string> names))
                    userFieldNames[GetType()] = names = new List<string>();
                int index = names.IndexOf(name);
                if (index < 0)
                {
                    names.Add(name);
                    index = names.Count - 1;
                }
                return index;
            }
        }

        private object GetUserField(int index)
        {
            return userFields.TryGetValue(index, out object value) ? value : null;
        }

        private void SetUserField(int index, object value)
        {
            userFields[index] = value;
        }

        private T GetUserField<T>(int index, T empty)
        {
            object value = GetUserField(index);
            return value == null ? empty : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public string GetUserFieldString(int index) { return GetUserField(index)?.ToString(); }
        public void SetUserFieldString(int index, string value) { SetUserField(index, value); }
        public double GetUserFieldDouble(int index) { return GetUserField(index, 0d); }
        public void SetUserFieldDouble(int index, double value) { SetUserField(index, value); }
        public bool GetUserFieldBoolean(int index) { return GetUserField(index, false); }
        public void SetUserFieldBoolean(int index, bool value) { SetUserField(index, value); }
        public long GetUserFieldInt64(int index) { return GetUserField(index, 0L); }
        public void SetUserFieldInt64(int index, long value) { SetUserField(index, value); }
        public DateTime GetUserFieldDateTime(int index) { return GetUserField(index, DateTime.MinValue); }
        public void SetUserFieldDateTime(int index, DateTime value) { SetUserField(index, value); }
        public DateTime? GetUserFieldDateTimeNull(int index) { return GetUserField(index) == null ? (DateTime?)null : GetUserFieldDateTime(index); }
        public void SetUserFieldDateTimeNull(int index, DateTime? value) { SetUserField(index, value); }

        public string GetUserFieldString(string name) { return GetUserFieldString(GetUserFieldIndex(name)); }
        public void SetUserFieldString(string name, string value) { SetUserFieldString(GetUserFieldIndex(name), value); }
        public double GetUserFieldDouble(string name) { return GetUserFieldDouble(GetUserFieldIndex(name)); }
        public void SetUserFieldDouble(string name, double value) { SetUserFieldDouble(GetUserFieldIndex(name), value); }
        public bool GetUserFieldBoolean(string name) { return GetUserFieldBoolean(GetUserFieldIndex(name)); }
        public void SetUserFieldBoolean(string name, bool value) { SetUserFieldBoolean(GetUserFieldIndex(name), value); }
        public long GetUserFieldInt64(string name) { return GetUserFieldInt64(GetUserFieldIndex(name)); }
        public void SetUserFieldInt64(string name, long value) { SetUserFieldInt64(GetUserFieldIndex(name), value); }
        public DateTime GetUserFieldDateTime(string name) { return GetUserFieldDateTime(GetUserFieldIndex(name)); }
        public void SetUserFieldDateTime(string name, DateTime value) { SetUserFieldDateTime(GetUserFieldIndex(name), value); }
    }
}

namespace Uniconta.Common.User
{
    public enum LoginType
    {
        API,
        Provision
    }
}
