/*
 * Reads a message object's "header" property through reflection and returns its value as an
 * integer id. A single shared instance is created lazily on the first read of ins. Both overloads
 * throw if the type has no such property, because GetProperty then returns null.
 */
using System;
using System.Reflection;

using IdGames = com.tortemex.game.protocol.game.UGHeader;

public class MessageClassName
{   

    private static MessageClassName _ins;
    private MessageClassName() { }

    public static MessageClassName ins
    {
        get {
            if (_ins == null)
            {
                _ins = new MessageClassName();
            }
            return _ins;
        }
    }

    public int MsgGetID(object obj)
    {
        Type type = obj.GetType();
        PropertyInfo pInfo = type.GetProperty("header");
        IdGames id = (IdGames)pInfo.GetValue(obj, null);
        return (int)id;
    }
    public int MsgGetID(Type type, object obj)
    {
        PropertyInfo pInfo = type.GetProperty("header");
        IdGames id = (IdGames)(int)pInfo.GetValue(obj, null);
        return (int)id;
    }
}
