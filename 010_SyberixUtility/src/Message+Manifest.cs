using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Syberix.Utility.Plugins;

namespace Syberix.Utility
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Manifest
    {
        private string idField;

        private string serviceField;

        private string actionField;

        private PartyType fromField;

        private PartyType toField;

        private string conversationField;

        private string contractField;

        private Attachment[] attachmentField;

        public static Manifest CreateManifest(PipelineDictionary pipelineData)
        {
            List<string> fileList = null;
            if (pipelineData.ContainsKey("Message.Files"))
            {
                fileList = (List<string>)pipelineData["Message.Files"];
            }

            Manifest manifest = new Manifest();
            manifest.Id = pipelineData["Message.Id"].ToString();
            manifest.Service = pipelineData["Message.Service"].ToString();
            manifest.Action = pipelineData["Message.Action"].ToString();
            manifest.From = SetParty(pipelineData, "From");
            manifest.To = SetParty(pipelineData, "To");
            manifest.Conversation = pipelineData["Message.Conversation"].ToString();
            manifest.Contract = pipelineData["Message.Contract"].ToString();

            List<DocumentInfo> docList = (List<DocumentInfo>)pipelineData["Message.Documents"];
            int n = 0;
            manifest.Attachment = new Attachment[docList.Count];
            foreach (DocumentInfo doc in docList)
            {
                manifest.Attachment[n] = new Attachment();
                manifest.Attachment[n].Name = doc.Name;
                manifest.Attachment[n].Namespace = doc.Namespace;
                manifest.Attachment[n].ContentType = doc.ContentType;
                manifest.Attachment[n].Encoding = doc.Encoding;
                if (fileList != null && fileList.Count > 0)
                {
                    manifest.Attachment[n].Reference = fileList[n];
                }
                else
                {
                    manifest.Attachment[n].Reference = "";
                }

                n++;
            }

            return manifest;
        }

        public static PartyType SetParty(PipelineDictionary pipelineData, string qualifier)
        {
            PartyType pType = new PartyType();
            pType.Name = pipelineData.ContainsKey("Message." + qualifier + "Name") ? pipelineData["Message." + qualifier + "Name"].ToString() : "";

            string idData = pipelineData["Message." + qualifier].ToString();
            pType.Identifier = SetPartyIdentifiers(idData);
            return pType;
        }

        public static Identifier[] SetPartyIdentifiers(string idData)
        {
            string[] idPairs = idData.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
            Identifier[] ids = new Identifier[idPairs.Length];
            int index = 0;
            foreach (string item in idPairs)
            {
                string qualifier, value;
                string[] pair = item.Split(new char[] { ':' });
                if (pair.Length >= 2)
                {
                    qualifier = pair[0];
                    value = pair[1];
                }
                else
                {
                    qualifier = "";
                    value = pair[0];
                }

                ids[index] = new Identifier();
                ids[index].typeid = qualifier;
                ids[index].Value = value;
                index++;
            }

            return ids;
        }

        public PipelineDictionary CreatePipelineDictionary()
        {
            PipelineDictionary pipelineDictionary = new PipelineDictionary();
            pipelineDictionary["Message.Id"] = this.Id;
            pipelineDictionary["Message.Service"] = this.Service;
            pipelineDictionary["Message.Action"] = this.Action;

            string fromParty = "";
            string toParty = "";

            pipelineDictionary["Message.FromName"] = this.From.Name;
            for (int i = 0; i < this.From.Identifier.Length; i++)
            {
                if (i > 0)
                {
                    fromParty += ";";
                }

                fromParty = fromParty + this.From.Identifier[i].typeid + ":" + this.From.Identifier[i].Value;
            }

            pipelineDictionary["Message.From"] = fromParty;
            pipelineDictionary["Message.ToName"] = this.To.Name;
            for (int i = 0; i < this.To.Identifier.Length; i++)
            {
                if (i > 0)
                {
                    toParty += ";";
                }

                toParty = toParty + this.To.Identifier[i].typeid + ":" + this.To.Identifier[i].Value;
            }

            pipelineDictionary["Message.To"] = toParty;
            pipelineDictionary["Message.Conversation"] = this.Conversation;
            pipelineDictionary["Message.Contract"] = this.Contract;

            var docList = new List<DocumentInfo>();
            var fileList = new List<string>();
            for (int i = 0; i < this.Attachment.Length; i++)
            {
                var doc = new DocumentInfo();
                doc.Name = this.Attachment[i].Name;
                doc.Namespace = this.Attachment[i].Namespace;
                doc.ContentType = this.Attachment[i].ContentType;
                doc.Encoding = this.Attachment[i].Encoding;

                fileList.Add(this.Attachment[i].Reference);
                docList.Add(doc);
            }

            pipelineDictionary["Message.Documents"] = docList;
            pipelineDictionary["Message.Files"] = fileList;

            return pipelineDictionary;
        }

        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }

        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        public PartyType From
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
            }
        }

        public PartyType To
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
            }
        }

        public string Conversation
        {
            get
            {
                return this.conversationField;
            }
            set
            {
                this.conversationField = value;
            }
        }

        public string Contract
        {
            get
            {
                return this.contractField;
            }
            set
            {
                this.contractField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public Attachment[] Attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Attachment
    {
        private string nameField;

        private string namespaceField;

        private string contentTypeField;

        private string encodingField;

        private string referenceField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }

        public string ContentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
            }
        }

        public string Encoding
        {
            get
            {
                return this.encodingField;
            }
            set
            {
                this.encodingField = value;
            }
        }

        public string Reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("From", Namespace = "", IsNullable = false)]
    public class PartyType
    {
        private string nameField;

        private Identifier[] identifierField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Identifier")]
        public Identifier[] Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Identifier
    {
        private string typeidField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeid
        {
            get
            {
                return this.typeidField;
            }
            set
            {
                this.typeidField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
