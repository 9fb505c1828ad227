// Stand-in for Plugin.KeyChain: secrets are kept in keychain.json under the user's folder (see
// StoreFile); on the device they live in the platform keychain.
using System;

namespace Plugin.KeyChain.Abstractions
{
    public interface IKeyChain
    {
        string GetKey(string key);
        bool SetKey(string key, string value);
        bool DeleteKey(string key);
    }
}

namespace Plugin.KeyChain
{
    using Plugin.KeyChain.Abstractions;

    public class KeyChainImplementation : IKeyChain
    {
        readonly StoreFile store = new StoreFile("keychain.json");

        public string GetKey(string key) => store.Get(key);

        public bool SetKey(string key, string value)
        {
            store.Set(key, value);
            return true;
        }

        public bool DeleteKey(string key) => store.Remove(key);
    }

    public static class CrossKeyChain
    {
        static readonly Lazy<IKeyChain> implementation = new Lazy<IKeyChain>(() => new KeyChainImplementation());

        public static IKeyChain Current => implementation.Value;
    }
}
