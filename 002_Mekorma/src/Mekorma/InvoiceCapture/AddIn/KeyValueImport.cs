/*
 * Turns extracted-document JSON into flat key/value records and stores each record as a
 * MeicExtractKv row for a document record id. The constructor parses the text and strips metadata
 * keys from the tree. It then collects fields outside "Items" as header records (type 1, sequence
 * 1), and fields under each item as line records numbered from 1. After that it inserts the
 * records. Get, GetHeader and GetLine look up values in the collected list, and WriteFiles saves
 * the cleaned JSON to disk.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Mekorma.InvoiceCapture.AddIn
{

    internal class KeyValueImport
    {
        #region NODE TAGS

        const string RESULT_TAG = "Result";
        const string KEYVALUEPAIRS_TAG = "KeyValuePairs";
        const string BOUNDINGBOX_TAG = "BoundingBox";
        const string ODATA_TAG = "@odata.type";
        const string KEYLOCATION_TAG = "keyLocation";
        const string VALUELOCATION_TAG = "valueLocation";
        #endregion
        /// <summary>
        /// WriteFiles writes its output into this fixed folder.
        /// </summary>
        const string OUT_PATH = @"C:\Mekorma\MICR\Base\3\2016B094";

        enum RecordType
        {
            Header = 1,
            Line =2
        }

        /// <summary>
        /// Each access builds a new array. These keys are removed as single properties.
        /// </summary>
        string[] keyToRemoveOnly
        {
            get
            {
                return new string[] { ODATA_TAG, KEYLOCATION_TAG, VALUELOCATION_TAG };
            }
        }

        /// <summary>
        /// For these keys the removal targets the enclosing token instead of just the property.
        /// </summary>
        string[] keyAndParentsToRemove
        {
            get
            {
                return new string[] { BOUNDINGBOX_TAG };
            }
        }

        /// <summary>
        /// The live tree. The constructor's removals change it permanently, HeaderFieldNode changes
        /// it and then restores it, and WriteFiles and Isolate_By_Key read it.
        /// </summary>
        private JToken CurrentJSON;

        public string CurrentJsonString
        {
            get
            {
                return JsonConvert.SerializeObject(CurrentJSON, Newtonsoft.Json.Formatting.Indented);
            }
        }

        private readonly string OriginalDeserializedJson;

        public List<Invoice_KeyValue> Records { get; set; }
        /// <summary>
        /// Collects each distinct key in first-seen order while the records are being stored.
        /// </summary>
        List<string> recordKeys { get; set; }

        /// <summary>
        /// With null or empty JSON, nothing is parsed or stored. Records stays empty, CurrentJSON
        /// stays null, and CurrentJsonString then serializes to "null".
        /// </summary>
        public KeyValueImport(string originalDeserializedJson, int ME_ID)
        {
            this.Records = new List<Invoice_KeyValue>();
            this.recordKeys = new List<string>();

            if (!string.IsNullOrEmpty(originalDeserializedJson))
            {
                this.OriginalDeserializedJson = originalDeserializedJson;
                // Carriage returns, newlines and tabs are removed from the whole text, including
                // inside string values, before parsing.
                this.CurrentJSON = JToken.Parse(this.OriginalDeserializedJson.Replace("\r", "").Replace("\n", "").Replace("\t",""));

                // Cleanup must run before extraction. Headers are read before items because
                // HeaderFieldNode removes "Items" from the tree temporarily and restores it
                // afterwards.
                this.RemoveUnneededKeys(this.keyToRemoveOnly, this.keyAndParentsToRemove);
                HeaderFieldNode();
                ItemNodes();
                // One failed insert ends the loop and is logged with event id 1. Rows inserted
                // before the failure stay, and later records are not stored.
                try
                {
                    foreach (var item in this.Records)
                    {
                        if (!this.recordKeys.Contains(item.Key))
                        {
                            this.recordKeys.Add(item.Key);
                        }

                        var ext = new MeicExtractKv();
                        ext.TrxHdrRcdId = ME_ID;
                        ext.RecordType = item.FieldType;
                        ext.LineNumber = item.Sequence;
                        ext.MEIC_Key = item.Key;
                        ext.MEIC_ValueText = item.Value;

                        // The row is disposed right after its insert.
                        using (var s = ext)
                        {
                            s.Insert(ME_ID);
                        }
                    }

                }
                catch (Exception ex)
                {
                    EventLogger.Write(EventLogEntryType.Error, 1, EventLogger.Verbosity.Error, new[] { "Unable to store the extracted data of document " + ME_ID + ": " + ex.Message });
                }
            }
        }

        public static KeyValueImport ExtractJsonKv(MeicDocument doc)
        {
            var extractor = new KeyValueImport(doc.ExtractedData, doc.DocRcdId);
            return extractor;
        }

        /// <summary>
        /// Keys match case-insensitively and type and sequence must match exactly. The loop scans
        /// every record, so a duplicate gives the last match, and a missing key gives an empty
        /// string.
        /// </summary>
        public string Get(string key, int fieldType, int sequence)
        {
            var foundValue = string.Empty;

            foreach (var rec in Records)
            {
                if (rec.Key.ToUpper() == key.ToUpper() && (rec.FieldType == fieldType) && (rec.Sequence == sequence))
                    foundValue = rec.Value;
            }

            return foundValue;
        }

        public string GetHeader(string key)
        {
            // Header records are always stored with sequence 1.
            return this.Get(key, (int)RecordType.Header, 1);
        }

        public string GetLine(string key, int sequence)
        {
            return this.Get(key, (int)RecordType.Line, sequence);
        }

        #region Private Methods
        /// <summary>
        /// Each child must be a JProperty, or the cast throws; that throw leaves the constructor,
        /// because extraction runs before its try block. A later assignment overrides an earlier
        /// one, so valueDate beats valueNumber, which beats valueText: text "$10.00" with number 10
        /// stores "10". Fields without any of the three values are skipped.
        /// </summary>
        private void AddNodeKeyValues(JToken nodes, RecordType recordType, short seq)
        {
            foreach (var fld in nodes)
            {
                var jp = ((JProperty)fld).Value;
                string val = string.Empty;
                val = jp["valueText"] == null ? val : jp["valueText"].ToString();
                val = jp["valueNumber"] == null ? val : jp["valueNumber"].ToString();
                val = jp["valueDate"] == null ? val : jp["valueDate"].ToString();
                if (!string.IsNullOrEmpty(val))
                {
                    var rec = new Invoice_KeyValue();
                    rec.FieldType = (short)recordType;
                    rec.Sequence = seq;
                    rec.Key = ((JProperty)fld).Name;
                    rec.Value = val;

                    Records.Add(rec);
                }
            }
        }

        List<JToken> FieldNodes(JToken node)
        {
            return FindKeyInSubnodes(node, "Fields");
        }

        /// <summary>
        /// The clone is taken before "Items" is removed and put back afterwards. This way item
        /// fields are not counted as header fields, and ItemNodes still finds the items.
        /// </summary>
        public void HeaderFieldNode()
        {
            var cj = this.CurrentJSON.DeepClone();
            RemoveKey(this.CurrentJSON, "Items");
            var fldNodes = FindKeyInSubnodes(this.CurrentJSON, "Fields");
            foreach (var node in fldNodes)
            {
                AddNodeKeyValues(node, RecordType.Header, 1);
            }

            this.CurrentJSON = cj.DeepClone();
        }

        public void ItemNodes()
        {
            var items = FindKeyInSubnodes(this.CurrentJSON, "Items");

            short fldSeq = 0;
            foreach (var x in items.Children().ToList())
            {
                fldSeq++;
                foreach (var fld in FieldNodes(x))
                {
                    AddNodeKeyValues(fld, RecordType.Line, fldSeq);
                }
            }
        }

        /// <summary>
        /// Writes the current JSON to a file in the output folder.
        /// </summary>
        /// <param name="IN_FileName">the source file name(tif) without the extension</param>
        public void WriteFiles(string IN_FileName)
        {
            // File.Create overwrites any existing file. GetBytes emits no byte-order mark, so the
            // file holds the UTF-8 text followed by a single zero byte.
            var fDict = new Dictionary<string, string>();
            fDict.Add($"{IN_FileName}.JSON", this.CurrentJSON.ToString());

            foreach (var file in fDict)
            {
                // write json file
                string path = Path.Combine(OUT_PATH, file.Key);
                using (var fs = File.Create(path))
                {
                    var data = file.Value;
                    byte[] info = new UTF8Encoding(true).GetBytes(data);

                    fs.Write(info, 0, info.Length);
                    byte[] character = { 0, };
                    fs.Write(character, 0, character.Length);
                }
            }

        }

        #endregion

        /// <summary>
        /// Returns the value only when the key matches exactly once; zero or several matches give
        /// null.
        /// </summary>
        public JToken Isolate_By_Key(string IN_Key)
        {
            var foundNodes = FindKeyInSubnodes(this.CurrentJSON, IN_Key);
            return (foundNodes.Count == 1) ? foundNodes.First() : null;
        }


        /// <summary>
        /// Search all nodes for a key from the JSON
        /// </summary>
        /// <param name="jsonToken"></param>
        /// <param name="keyToFind"></param>
        /// <returns></returns>
        static List<JToken> FindKeyInSubnodes(JToken jsonToken, string keyToFind)
        {
            // Matching ignores case. The search continues inside a matched value, so nested keys
            // with the same name are also returned, each parent before its descendants.
            var _key = keyToFind.ToUpper();
            List<JToken> result = new List<JToken>();
            if (jsonToken.Type == JTokenType.Object)
            {
                foreach (JProperty child in jsonToken.Children<JProperty>())
                {
                    if (child.Name.ToUpper() == _key)
                    {
                        result.Add(child.Value);
                    }
                    result.AddRange(FindKeyInSubnodes(child.Value, _key));
                }
            }
            else if (jsonToken.Type == JTokenType.Array)
            {
                foreach (JToken child in jsonToken.Children())
                {
                    result.AddRange(FindKeyInSubnodes(child, _key));
                }
            }
            return result;
        }

        /// <summary>
        /// The single-key removals run first, then the removals that take the enclosing token.
        /// </summary>
        public void RemoveUnneededKeys(string[] KeysOnly, string[] KeyAndParent)
        {
            foreach (var key in KeysOnly)
            {
                RemoveKey(this.CurrentJSON, key);
            }
            foreach (var key in KeyAndParent)
            {
                RemoveKey(this.CurrentJSON, key, true);
            }

        }

        static void RemoveKey(JToken jsonToken, string keyToRemove)
        {
            RemoveKey(jsonToken, keyToRemove, false);
        }

        /// <summary>
        /// The removeParent flag applies only to properties directly in jsonToken. The recursive
        /// calls use the two-argument overload, so deeper matches are removed as plain properties.
        /// </summary>
        static void RemoveKey(JToken jsonToken, string keyToRemove, bool removeParent)
        {
            // all keyes have to be converted to upper case for comparison

            var _key = keyToRemove.ToUpper();
            if (jsonToken.Type == JTokenType.Object)
            {
                var _tkObj = (JObject)jsonToken;
                // The properties are copied to a list first so they can be removed while the loop
                // runs. A removed property is not searched further.
                foreach (var child in _tkObj.Properties().ToList<JProperty>())
                {
                    if (child.Name.ToUpper() == _key)
                    {
                        if (removeParent)
                        {
                            if (child.Parent != null)
                                child.Parent.Remove();
                        }
                        else
                            child.Remove();
                    }
                    else
                    {
                        RemoveKey(child.Value, _key);
                    }
                }
            }
            else if (jsonToken.Type == JTokenType.Array)
            {
                foreach (JToken child in jsonToken)
                {
                    RemoveKey(child, _key);
                }
            }
        }
    }
}
