// Stand-in of the product's REST backend (not in this repository): its storage. Each entity set
// (Voucher, Device, Customer, User, ...) is a list of JSON objects kept in <data folder>/<set>.json,
// so a restart keeps what was posted. An empty data folder starts from the seed file.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Backend
{
    public class DataStore
    {
        private readonly object _gate = new object();
        private readonly Dictionary<string, List<JObject>> _sets = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

        public string Folder { get; }

        public DataStore(string folder, string seedFile)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            var files = Directory.GetFiles(Folder, "*.json");

            if (files.Length > 0)
            {
                foreach (var file in files)
                    _sets[Path.GetFileNameWithoutExtension(file)] = Json.Parse<JArray>(File.ReadAllText(file)).OfType<JObject>().ToList();
                return;
            }

            if (seedFile == null || !File.Exists(seedFile))
                return;

            foreach (var set in Json.Parse<JObject>(File.ReadAllText(seedFile)).Properties())
            {
                _sets[set.Name] = ((JArray)set.Value).OfType<JObject>().ToList();
                Save(set.Name);
            }
        }

        /// <summary>
        /// Copies of the stored objects of a set, so callers may change them freely.
        /// </summary>
        public List<JObject> All(string set)
        {
            lock (_gate)
                return List(set).Select(x => (JObject)x.DeepClone()).ToList();
        }

        public JObject Get(string set, string id)
        {
            return All(set).FirstOrDefault(x => SameValue(x["Id"], id));
        }

        public List<JObject> Where(string set, string field, string value)
        {
            return All(set).Where(x => SameValue(x[field], value)).ToList();
        }

        /// <summary>
        /// Stores a new object. An Id left empty gets the next number or a new Guid, as the set's
        /// key type wants (idType, or the ids already stored when it is not known).
        /// </summary>
        public JObject Add(string set, JObject item, Type idType = null)
        {
            lock (_gate)
            {
                var list = List(set);
                if (IsEmptyId(item["Id"]))
                    item["Id"] = NewId(list, idType);
                else if (list.Any(x => SameValue(x["Id"], (string)item["Id"])))
                    return null;

                list.Add((JObject)item.DeepClone());
                Save(set);
                return item;
            }
        }

        /// <summary>
        /// Writes the given fields over the stored object with the same Id; fields the object does
        /// not carry stay as stored. Returns the stored object, or null when there is none.
        /// </summary>
        public JObject Update(string set, JObject item)
        {
            lock (_gate)
            {
                var stored = List(set).FirstOrDefault(x => SameValue(x["Id"], (string)item["Id"]));
                if (stored == null)
                    return null;

                stored.Merge(item, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace, MergeNullValueHandling = MergeNullValueHandling.Merge });
                Save(set);
                return (JObject)stored.DeepClone();
            }
        }

        public JObject Remove(string set, string id)
        {
            lock (_gate)
            {
                var list = List(set);
                var stored = list.FirstOrDefault(x => SameValue(x["Id"], id));
                if (stored == null)
                    return null;

                list.Remove(stored);
                Save(set);
                return stored;
            }
        }

        /// <summary>
        /// The next value of the number sequence kept for a table (NumberSequence set: ForTable,
        /// Value); a table with no sequence yet starts at 1.
        /// </summary>
        public int NextNumber(string forTable, string providerId = null)
        {
            lock (_gate)
            {
                var list = List("NumberSequence");
                var sequence = list.FirstOrDefault(x => SameValue(x["ForTable"], forTable));
                if (sequence == null)
                {
                    sequence = new JObject { ["Id"] = NewId(list, typeof(int)), ["ForTable"] = forTable, ["Value"] = 0, ["ProviderId"] = providerId };
                    list.Add(sequence);
                }

                var value = (int)sequence["Value"] + 1;
                sequence["Value"] = value;
                sequence["LastUsed"] = DateTime.UtcNow;
                Save("NumberSequence");
                return value;
            }
        }

        public static bool SameValue(JToken token, string value)
        {
            return token != null && token.Type != JTokenType.Null && string.Equals(Json.Text(token), value, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsEmptyId(JToken id)
        {
            var text = id == null ? null : Json.Text(id);
            return string.IsNullOrEmpty(text) || text == "0" || text == Guid.Empty.ToString();
        }

        private static JToken NewId(List<JObject> list, Type idType)
        {
            var numbers = list.Select(x => x["Id"]).Where(x => x != null && x.Type == JTokenType.Integer).Select(x => (int)x).ToList();
            var numeric = idType != null ? idType == typeof(int) || idType == typeof(long) : numbers.Any();
            if (numeric)
                return numbers.DefaultIfEmpty(0).Max() + 1;

            return Guid.NewGuid().ToString();
        }

        private List<JObject> List(string set)
        {
            if (!_sets.TryGetValue(set, out var list))
                _sets[set] = list = new List<JObject>();
            return list;
        }

        private void Save(string set)
        {
            File.WriteAllText(Path.Combine(Folder, set + ".json"), new JArray(List(set)).ToString(Formatting.Indented));
        }
    }
}
