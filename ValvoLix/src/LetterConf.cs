/*
 * Stores letter model rows by id and finds them either by id or by the btype and stype pair.
 * Loading writes through the indexer, so the last row for a repeated id wins, with no log.
 */
using System.Collections.Generic;

public class LetterConf
{
    public class LetterModelInfo
    {
        public com.conf.game.protocol.LetterModelConf.LetterModelInfo letterModelInfo;

        public LetterModelInfo(com.conf.game.protocol.LetterModelConf.LetterModelInfo letterModelInfo)
        {
            this.letterModelInfo = letterModelInfo;
        }
    }

    private readonly IDictionary<int, LetterModelInfo> letterModelTable = new Dictionary<int, LetterModelInfo>();

	public LetterConf()
	{
		
	}

    /// <summary>
    /// Returns the live dictionary rather than a copy, so callers see later loads, and any changes
    /// they make affect lookups.
    /// </summary>
    public IDictionary<int, LetterModelInfo> getLetterModelTable()
    {
        return letterModelTable;
    }

    public LetterModelInfo getLetterModelInfo(int id)
    {
        LetterModelInfo info;
        letterModelTable.TryGetValue(id, out info);
        return info;
    }

    public LetterModelInfo getLetterModelInfo(int btype, int stype)
    {
        LetterModelInfo info = null;
        // Scans every model and returns the first whose btype and stype both match, in the
        // dictionary's enumeration order. Returns null when none matches.
        foreach (KeyValuePair<int, LetterModelInfo> pair in letterModelTable)
        {
            if (pair.Value.letterModelInfo.btype == btype && pair.Value.letterModelInfo.stype == stype)
            {
                info = pair.Value;
                break;
            }
        }
        return info;
    }

    public void loadLetterModelConf(com.conf.game.protocol.LetterModelConf letterModelConf)
    {
        foreach (com.conf.game.protocol.LetterModelConf.LetterModelInfo info in letterModelConf.letterModelList)
        {
            LetterModelInfo new_info = new LetterModelInfo(info);
            int key = info.id;
            letterModelTable[key] = new_info;
        }
    }
}
