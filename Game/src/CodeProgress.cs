/*
 * Implements the SevenZip progress interface and passes each SetProgressPercent call, with file
 * size and processed size, to the delegate supplied at construction.
 */
using SevenZip;
public class CodeProgress : ICodeProgress
{
    public ProgressDelegate m_ProgressDelegate;
    public CodeProgress(ProgressDelegate del)
    {
        m_ProgressDelegate = del;
    }

    public void SetProgress(long inSize, long outSize)
    {

    }

    public void SetProgressPercent(long fileSize, long processSize)
    {
        m_ProgressDelegate(fileSize, processSize);
    }

    //进度回调
    public delegate void ProgressDelegate(long fileSize, long processSize);

}
