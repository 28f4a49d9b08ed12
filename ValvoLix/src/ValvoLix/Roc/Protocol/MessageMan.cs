/*
 * Turns typed messages into packages for the wire and turns incoming bytes back into decoded
 * messages routed to registered callbacks. On the way out, _send calls pack, which serializes,
 * compresses and, when messageDesKey is set, XOR-encrypts the package; _send then queues it and
 * hands it to the dispatcher. On the way in, parse decrypts with the same key, splits off the
 * header and decompresses, and receive decodes the body once and passes it to each callback for
 * that minor id. Callback removals are queued and applied in update or on request, so receive's
 * loop never sees its list change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ValvoLix.Roc.Protocol
{
    /// <summary>
    /// This class is not thread safe!
    /// </summary>
    public sealed class MessageMan
    {
        private MessageDispatcher dispatcher;
        private LinkedList<MessagePackage> outputMessageDeque = new LinkedList<MessagePackage>();
        /// <summary>
        /// Maps a minor id to its (callback, decoder) pairs in registration order; receive uses
        /// only the first pair's decoder.
        /// </summary>
        private Dictionary<int, List<KeyValuePair<MessageCallback, MessageDecodeCallback>>> msgTable
           = new Dictionary<int, List<KeyValuePair<MessageCallback, MessageDecodeCallback>>>();
            
        /// <summary>
        /// Removals wait here until removeMessageCallbackImpl runs, because changing a list while
        /// receive enumerates it would throw InvalidOperationException.
        /// </summary>
        private List<KeyValuePair<int, KeyValuePair<MessageCallback, MessageDecodeCallback>>> msgRemoveList
            = new List<KeyValuePair<int, KeyValuePair<MessageCallback, MessageDecodeCallback>>>();


        /// <summary>
        /// Eight packages are created up front. MessagePackage.init resets only curSize, and no
        /// release action runs.
        /// </summary>
        public readonly ObjectPool<MessagePackage> msgPackagePool
            = new ObjectPool<MessagePackage>(MessagePackage.creator, MessagePackage.init, null, 8);


        public MessageMan() { }

        private static String MsgPreFix = "MINOR_ID_KILLING_AREA_";
        private static GameSerializer gameSerializer = new GameSerializer();
        
        /// <summary>
        /// When this is non-null, parse decrypts each whole incoming buffer with it and pack
        /// encrypts outgoing ones. Because it is static, it applies to every MessageMan.
        /// </summary>
        public static byte[] messageDesKey = null;
        /// <summary>
        /// _send adds each id it sends, and receive removes one occurrence per id received. An id
        /// sent twice therefore stays listed until two replies arrive.
        /// </summary>
        public static List<int> sendMsgIds = new List<int>();
        

        /// <summary>
        /// The magic number and the length are left out when not positive. For example, type
        /// "SEND", magic 0, id 5 and length 12 give "SEND: mi:5 12b".
        /// </summary>
        private static string LOG_formatString(string type, long magicNumber, int miid, int len)
        {
            string log = type + ":";
            log += " mi:" + miid;
            if (magicNumber > 0)
                log += " mg:" + magicNumber;
            if (len > 0)
                log = log + " " + len + "b";
            return log;
        }
        public static void LOG_SEND(object response)
        {
        }

        public static void LOG_RECV(object response)
        {

        }

        public static GameSerializer GameSerializer
        {
            get {
                return gameSerializer;
            }
        }

        public LinkedList<MessagePackage> OuputMessageDeque
        {
            get {
                return outputMessageDeque;
            }
        }

        public MessageDispatcher Dispatcher
        {
            get {
                return dispatcher;
            }
            set {
                dispatcher = value;
            }

        }

        public MessagePackage parse(ref MemoryStream inStream)
        {
            // Decryption covers the whole buffer, header included, to match pack, which encrypts
            // after the header is written.
            byte[] b_in = inStream.ToArray();
            if (messageDesKey != null)
            {
                b_in = DesSecurity.sampleDecrypt(b_in, messageDesKey);
            }

            MemoryStream des_b_in = new MemoryStream(b_in);
            MessagePackage pkg = msgPackagePool.acquire(null);

            // This must be set before the header fields, because it switches SIZE_OF_HEADER to
            // seven bytes (id, receipt, error code, flag).
            pkg.isResMessage = true;

            // Each 16-bit field is big-endian, so bytes 0x01 0x2C give 300. The setters also grow
            // curSize to cover what they write.
            pkg.minorId = (des_b_in.ReadByte() << 8 | des_b_in.ReadByte());
            pkg.receiptNum = (des_b_in.ReadByte() << 8 | des_b_in.ReadByte());
            pkg.errorCode = (des_b_in.ReadByte() << 8 | des_b_in.ReadByte());
            pkg.isCompressed = (byte)des_b_in.ReadByte();

            // The body goes into buf at the same offset it had in the input. A 10-byte input gives
            // length 3 and curSize 10, and a shorter one clamps length to 0.
            pkg.length = b_in.Length - pkg.SIZE_OF_HEADER;
            if (pkg.length <= 0)
            {
                pkg.length = 0;
            }
            if (pkg.length > 0)
            {
                des_b_in.Read(pkg.buf, pkg.SIZE_OF_HEADER, pkg.length);
            }
            pkg.curSize = pkg.length + pkg.SIZE_OF_HEADER;
            // The package stays in msgPackagePool's used set until it is released.
            pkg.decompress();

            return pkg;
        }

        public void build(MessagePackage msgPackage, ref MemoryStream outStream)
        {
            outStream.Write(msgPackage.buf, 0, msgPackage.length + msgPackage.SIZE_OF_HEADER);
        }

        //收到消息
        public bool receive(MessagePackage msgPackage)
        {
            // Any received message clears the blocking state that _send raised.
            MessageErrorEvent.ExcuteNetBlockCall(false);
            int minorId = msgPackage.minorId;
            if(sendMsgIds.Contains(minorId)){
                sendMsgIds.Remove(minorId);
            }

            List<KeyValuePair<MessageCallback, MessageDecodeCallback>> callbacks = null;
            msgTable.TryGetValue(minorId, out callbacks);

            // With no callbacks, the body is never decoded. true is returned either way, so the
            // result does not tell the two cases apart.
            if(callbacks == null){
                Debug.LogWarning("[RECV] No Callback : " + msgPackage.minorId);
                return true;    
            }

            // An empty body with a non-zero error code skips decoding: the error event fires, and
            // then the callbacks receive a null message.
            if(msgPackage.length <= 0 && msgPackage.errorCode != 0){
                //错误信息
                MessageErrorEvent.HandleError(msgPackage.errorCode);
                foreach (KeyValuePair<MessageCallback, MessageDecodeCallback> pair in callbacks)
				{
                    // A callback that returns false stops the later callbacks from seeing the
                    // message.
                    if(pair.Key(minorId, null) == false)
                        break;
				}
                
                return true;
            }

            MemoryStream stream = new MemoryStream(msgPackage.data);
            
            // Only the first registered decoder runs, so all callbacks for one id share one
            // decoded object.
            KeyValuePair<MessageCallback, MessageDecodeCallback> pairs = callbacks[0];
            object msg = pairs.Value(stream);
            stream.Dispose();

            LOG_RECV(msg);


            //根据相同的协议获取 获取各个类函数的返回值
            foreach (KeyValuePair<MessageCallback, MessageDecodeCallback> pair in callbacks)
            {
                if (pair.Key(minorId, msg) == false)
                    break;
            }

            return true;
        }

        
        public T unpack<T>(MessagePackage msgPackage, TypeModel serializer) where T : class{
            // decrypt reverses crypt on the body. decompress then does nothing if the flag is
            // already clear, as it is after parse.
            msgPackage.decrypt();
            msgPackage.decompress();
            
            MemoryStream stream = new MemoryStream(msgPackage.data);
            // Locking on the serializer stops concurrent pack and unpack calls that share one
            // model from using it at the same time.
            lock(serializer)
            {
                T t = serializer.Deserialize(stream, null, typeof(T)) as T;
                stream.Dispose();
                return t;
            }
        }
        
        //发送消息
        public void _send<T>(int minorId, T message, TypeModel serializer) where T : class{
            sendMsgIds.Add(minorId);
            // Blocking stays on until receive clears it when a reply arrives.
            MessageErrorEvent.ExcuteNetBlockCall(true);
            MessagePackage msgPackage = pack(minorId, message, serializer);
            outputMessageDeque.AddLast(msgPackage);
            if(dispatcher != null)
            {
                dispatcher.dispatch(msgPackage);
            }
        }
        
		public MessagePackage pack<T>(int minorId, T message, TypeModel serializer) where T : class{
			MemoryStream stream = new MemoryStream();
            lock (serializer)
            {
                serializer.Serialize(stream, message);
            }

            

			MessagePackage msgPackage = msgPackagePool.acquire(null);
            // This must be set before the other header fields. A request header is five bytes (id,
            // receipt, flag), so the flag sits at buf[4] and no error code is written.
            msgPackage.isResMessage = false;
			msgPackage.minorId = minorId;
			msgPackage.receiptNum = 0;
			msgPackage.isCompressed = 0;
			msgPackage.length = (int)stream.Length;
			// Rewinding is needed because Serialize leaves the position at the end, where Read
			// would copy nothing.
			stream.Seek(0, SeekOrigin.Begin);
			stream.Read(msgPackage.buf, msgPackage.SIZE_OF_HEADER, msgPackage.length);
			msgPackage.curSize = msgPackage.length + msgPackage.SIZE_OF_HEADER;
			// Compression runs before encryption, and encryption covers both header and body, so
			// parse must decrypt before reading any header field.
			msgPackage.compress();
            if (messageDesKey != null)
            {
                msgPackage.sampleEncrypt(messageDesKey);
            }
            return msgPackage;
		}
        
		//增加一个消息的返回回调
		public void addMessageCallback(int minorId, MessageCallback callback, MessageDecodeCallback decodeCallback){
            KeyValuePair<MessageCallback, MessageDecodeCallback> callbacks = 
                new KeyValuePair<MessageCallback, MessageDecodeCallback >(
                    callback, decodeCallback);

            List<KeyValuePair<MessageCallback, MessageDecodeCallback>> subMsgTable = null;
            // The first registration for an id creates its list. Later ones append unless the same
            // callback-and-decoder pair is already present, compared by delegate equality.
            if (!msgTable.ContainsKey(minorId)){
                subMsgTable = new List<KeyValuePair<MessageCallback, MessageDecodeCallback>>();
                msgTable.Add(minorId, subMsgTable);

                subMsgTable.Add(callbacks);
            }
            else{
                subMsgTable = msgTable[minorId];

                if (!subMsgTable.Contains(callbacks)){
                    subMsgTable.Add(callbacks);
                }
            }
		}

        
        public delegate bool MessageCallback(int minorId, object msg);
        public delegate object MessageDecodeCallback(Stream stream);
        
        //解析协议
        public static object MessageDecoder<T>(Stream stream) where T : class
        {
            // A new RuntimeTypeModel is built on every call. A closed form such as
            // MessageDecoder<T> for a concrete T fits MessageDecodeCallback and can be passed to
            // addMessageCallback.
            return RuntimeTypeModel.Create().Deserialize(stream, null, typeof(T));
        }

		//删除一个消息的返回回调
		public void removeMessageCallback(int minorId, MessageCallback callback, MessageDecodeCallback decodeCallback, bool removeImmediately){
            if (msgTable.ContainsKey(minorId))
            {
                List<KeyValuePair<MessageCallback, MessageDecodeCallback>> subMsgTable = null;
                msgTable.TryGetValue(minorId, out subMsgTable);
                if (subMsgTable != null)
                {
                    // Matching uses the callback alone, and the first matching stored pair is
                    // queued together with its own decoder.
                    foreach (KeyValuePair<MessageCallback, MessageDecodeCallback> pair in subMsgTable)
                    {
                        
                        if (pair.Key.Equals(callback))
                        {
                            msgRemoveList.Add(
                            new KeyValuePair<int, KeyValuePair<MessageCallback, MessageDecodeCallback> >(
                                minorId, pair));

                            break;
                        }
                    }


                    // Without removeImmediately, the callback stays active until the next update
                    // call.
                    if (removeImmediately)
                    {
                        removeMessageCallbackImpl();
                    }
                }
            }
		}

        public void update()
        {
            removeMessageCallbackImpl();
        }

        public void fillRequest(ref MemoryStream outStream)
		{

		}
        
        public bool hasRequest()
		{
            return outputMessageDeque.Count > 0;
		}


        private void removeMessageCallbackImpl()
		{
			foreach(KeyValuePair<int, KeyValuePair<MessageCallback, MessageDecodeCallback> > msgTablePairs in msgRemoveList)
			{
				if(!msgTable.ContainsKey(msgTablePairs.Key))
				{
					Debug.LogError("not this msg call back " + msgTablePairs.Key);
					continue;
				}

                List<KeyValuePair<MessageCallback, MessageDecodeCallback>> callbacks = msgTable[msgTablePairs.Key];
                // The break right after Remove matters, because continuing the foreach over the
                // changed list would throw InvalidOperationException.
                foreach (KeyValuePair<MessageCallback, MessageDecodeCallback> pair in callbacks)
                {
                    if (pair.Key.Equals(msgTablePairs.Value.Key))
                    {
                        if (pair.Value.Equals(msgTablePairs.Value.Value))
                        {
                            callbacks.Remove(pair);
                            break;
                        }
                    }
                }

                // Once an id's last pair is gone, the id is dropped from the table, so receive
                // then reports no callback for it.
                if (callbacks.Count == 0)
                    msgTable.Remove(msgTablePairs.Key);
			}

			msgRemoveList.Clear();
		}
    }
}
