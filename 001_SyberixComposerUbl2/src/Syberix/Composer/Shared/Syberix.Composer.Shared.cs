using System.Collections.Generic;
using System.Text;
using System;

namespace Syberix.Composer.Shared
{
    /// <summary>
    /// Information about the attachments in a UBL message.
    /// </summary>
    [Serializable]
    internal class AttachmentInformation
    {
        /// <summary>
        /// Localpart of the element name of the attachment.
        /// </summary>
        public string Name;

        /// <summary>
        /// Content-ID of the attachment part in the MIME package.
        /// </summary>
        public string ContentType;

        /// <summary>
        /// Namespace of the element name of the attachment.
        /// </summary>
        public string Namespace;
    }

    /// <summary>
    /// Information about a UBL message
    /// </summary>
    [Serializable]
    internal class MessageInformation
    {
        ///<summary>
        /// UUID of the BizCard to which the UBL message is related.
        /// </summary>
        public Guid UUID;

        /// <summary>
        /// Name and SAP ID of the supplier or buying party.
        /// </summary>
        public string Party;

        /// <summary>
        /// Description of the type of message.
        /// </summary>
        public string MessageType;

        /// <summary>
        /// Serializes a list of MessageInformation objects to a string.
        /// </summary>
        /// <param name="msgList">List of objects to serialize.</param>
        /// <returns></returns>
        public static string SerializeList(List<MessageInformation> msgList)
        {
            // Messages are joined with '#' between them and none at the end, so an empty list
            // gives "" and DeserializeList turns that back into an empty list.
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (MessageInformation mi in msgList)
            {
                if (!first)
                    sb.Append("#");
                else
                    first = false;
                string str = Serialize(mi);
                sb.Append(str);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Serializes a MessageInformation object to a string.
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public static string Serialize(MessageInformation info)
        {
            StringBuilder sb = new StringBuilder();
            // Layout is UUID~Party~MessageType~count, then three fields per attachment; one
            // attachment gives "{guid}~P~T~1~N~C~S", seven fields.
            sb.Append(info.UUID.ToString("B"));
            sb.Append("~");
            sb.Append(info.Party);
            sb.Append("~");
            sb.Append(info.MessageType);
            sb.Append("~");
            // The count is written before the attachments so Deserialize knows how many field
            // triples follow.
            sb.Append(info.Attachments.Count);
            foreach (AttachmentInformation ai in info.Attachments)
            {
                sb.Append("~");
                sb.Append(ai.Name);
                sb.Append("~");
                sb.Append(ai.ContentType);
                sb.Append("~");
                sb.Append(ai.Namespace);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Deserializes a string to a list of MessageInformation objects.
        /// </summary>
        /// <param name="msgList"></param>
        /// <returns></returns>
        public static List<MessageInformation> DeserializeList(string msgList)
        {
            List<MessageInformation> infoList = new List<MessageInformation>();
            // An empty string means no messages; splitting it would give one empty entry, which
            // Deserialize cannot parse.
            if (msgList == "")
                return infoList;
            // Each piece must be one Serialize result; fields holding '#' or '~' would shift every
            // later field.
            string[] list = msgList.Split('#');
            foreach (string str in list)
            {
                MessageInformation mi = Deserialize(str);
                infoList.Add(mi);
            }
            return infoList;
        }

        /// <summary>
        /// Deserializes a string to an object.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static MessageInformation Deserialize(string msg)
        {
            MessageInformation mi = new MessageInformation();
            string[] parts = msg.Split('~');
            // The Guid constructor accepts the braced "B" form written by Serialize.
            mi.UUID = new System.Guid(parts[0]);
            mi.Party = parts[1];
            mi.MessageType = parts[2];
            // Attachment i starts at field 4 + 3*i, so with two attachments fields 4-6 hold the
            // first and 7-9 the second.
            int attCount = int.Parse(parts[3]);
            for (int iAttch = 0; iAttch < attCount; iAttch++)
            {
                AttachmentInformation ai = new AttachmentInformation();
                ai.Name = parts[4 + 3*iAttch];
                ai.ContentType = parts[5 + 3*iAttch];
                ai.Namespace = parts[6 + 3*iAttch];
                mi.Attachments.Add(ai);
            }
            return mi;
        }

        /// <summary>
        /// Initialised here so Serialize and Deserialize can use Count and Add without a null
        /// check.
        /// </summary>
        public List<AttachmentInformation> Attachments = new List<AttachmentInformation>();
    }
}
