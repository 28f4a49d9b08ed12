/*
 * Loads four circus-troupe and spring-city configuration lists into id-keyed dictionaries and
 * serves lookups from them. Each load method walks the message's infoList, wraps every record in a
 * nested wrapper class and stores it under the record's own id field (rofId, diffId, springId or
 * springDiffId). A load must run before the matching get calls, since the tables start empty and a
 * lookup on an unloaded table returns null. The four tables share no state; each load touches only
 * its own table.
 */
using System.Collections.Generic;

public class CircusTtroupeConf
{
    /// <summary>
    /// Keyed by rofId and filled only by loadCircusTroupeROFConf.
    /// </summary>
    private readonly IDictionary<int, CircusTroupeROFInfo> circusTroupeROFTable
        = new Dictionary<int, CircusTroupeROFInfo>();
    private readonly IDictionary<int, CircusTroupeROFDiffInfo> circusTroupeROFDiffTable
        = new Dictionary<int, CircusTroupeROFDiffInfo>();
    private readonly IDictionary<int, SpringGroupInfo> springGroupTable
        = new Dictionary<int, SpringGroupInfo>();
    private readonly IDictionary<int, SpringDiffInfo> springDiffTable
        = new Dictionary<int, SpringDiffInfo>();

    public CircusTtroupeConf()
    {

    }

    //马戏团掉落信息
    public IDictionary<int, CircusTroupeROFInfo> getCircusTroupeROFTable()
    {
        return circusTroupeROFTable;
    }
    public CircusTroupeROFInfo getCircusTroupeROFInfo(int id)
    {
        CircusTroupeROFInfo info;
        // TryGetValue leaves info at null when the id is absent, so callers get null rather than
        // an exception for unknown ids.
        circusTroupeROFTable.TryGetValue(id, out info);

        return info;
    }
    //马戏团掉落信息
    public void loadCircusTroupeROFConf(com.conf.game.protocol.CircusTroupeROFConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            CircusTroupeROFInfo troupeRofInfo = new CircusTroupeROFInfo(pair);
            int id = pair.rofId;

            circusTroupeROFTable[id] = troupeRofInfo;
        }
    }

    //马戏团难度信息
    public IDictionary<int, CircusTroupeROFDiffInfo> getCircusTroupeROFDiffTable()
    {
        return circusTroupeROFDiffTable;
    }
    public CircusTroupeROFDiffInfo getCircusTroupeROFDiffInfo(int id)
    {
        CircusTroupeROFDiffInfo info;
        circusTroupeROFDiffTable.TryGetValue(id, out info);

        return info;
    }
    //马戏团难度信息
    public void loadCircusTroupeROFDiffConf(com.conf.game.protocol.CircusTroupeROFDiffConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            CircusTroupeROFDiffInfo troupeRofInfo = new CircusTroupeROFDiffInfo(pair);
            int id = pair.diffId;

            circusTroupeROFDiffTable[id] = troupeRofInfo;
        }
    }

    //春之古城的关卡组信息
    public IDictionary<int, SpringGroupInfo> getSpringGroupTable()
    {
        return springGroupTable;
    }
    public SpringGroupInfo getSpringGroupInfo(int id)
    {
        SpringGroupInfo info;
        springGroupTable.TryGetValue(id, out info);

        return info;
    }
    //春之古城的关卡组
    public void loadSpringGroupConf(com.conf.game.protocol.SpringGroupConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            SpringGroupInfo springGroupInfo = new SpringGroupInfo(pair);
            int id = pair.springId;

            springGroupTable[id] = springGroupInfo;
        }
    }

    //春之古城的难度信息
    public IDictionary<int, SpringDiffInfo> getSpringDiffTable()
    {
        return springDiffTable;
    }
    public SpringDiffInfo getSpringDiffInfo(int id)
    {
        SpringDiffInfo info;
        springDiffTable.TryGetValue(id, out info);

        return info;
    }
    //春之古城的难度
    public void loadSpringDiffConf(com.conf.game.protocol.SpringDiffConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            SpringDiffInfo springDiffInfo = new SpringDiffInfo(pair);
            int id = pair.springDiffId;

            springDiffTable[id] = springDiffInfo;
        }
    }

    /////////////////////////////////////////////////////////////////
    public class CircusTroupeROFInfo
    {
        /// <summary>
        /// Wraps the protocol record passed to the constructor; callers read its fields through
        /// info.
        /// </summary>
        public com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo info;

        public CircusTroupeROFInfo(com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo info)
        {
            this.info = info;
        }
    }
    public class CircusTroupeROFDiffInfo
    {
        public com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo info;

        public CircusTroupeROFDiffInfo(com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo info)
        {
            this.info = info;
        }
    }
    public class SpringGroupInfo
    {
        public com.conf.game.protocol.SpringGroupConf.SpringGroupInfo info;

        public SpringGroupInfo(com.conf.game.protocol.SpringGroupConf.SpringGroupInfo info)
        {
            this.info = info;
        }
    }
    public class SpringDiffInfo
    {
        public com.conf.game.protocol.SpringDiffConf.SpringDiffInfo info;

        public SpringDiffInfo(com.conf.game.protocol.SpringDiffConf.SpringDiffInfo info)
        {
            this.info = info;
        }
    }
}
