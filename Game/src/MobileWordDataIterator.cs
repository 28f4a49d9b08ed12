/*
 * Walks a talk as entries, then lines within each entry. Each successful step reports the entry's
 * role data and the line through a callback and returns an empty string; null means no line was
 * produced.
 */
using System.Collections.Generic;
using UnityEngine;

public class MobileWordDataIterator{
		
		private		int			m_nCurrentFirstIndex;
		private		int			m_nCurrentSecondIndex;
		private		List<MobileWordsData>	m_Data;
		
    public delegate void OnIteratorChange( string strHeroID,string strName,int nPosData,int rotatedata, object userData);
		public OnIteratorChange m_firstChange;
		public OnIteratorChange m_secondChange;
		
		public MobileWordDataIterator()
		{
		}
		
		public		MobileWordDataIterator( List<MobileWordsData>  data )
		{
			m_Data=data;
			m_nCurrentFirstIndex=0;
			m_nCurrentSecondIndex=0;

		}
		
		public		virtual		void rewind()
		{
			m_nCurrentFirstIndex=0;
			m_nCurrentSecondIndex=1;
		}
		
		/// <summary>
		/// Example: entry A has 2 lines and entry B has 1. After rewind, next reports A[1]; the
		/// following call moves to B and reports B[0]. After that, end is true.
		/// </summary>
		public 		virtual string	next()
		{
			if(m_Data.Count>m_nCurrentFirstIndex)
			{
				if(m_Data[m_nCurrentFirstIndex].WordData.Count>m_nCurrentSecondIndex)
				{
          if(m_secondChange != null)
            m_secondChange(m_Data[m_nCurrentFirstIndex].RolePath,m_Data[m_nCurrentFirstIndex].RoleName,(int)m_Data[m_nCurrentFirstIndex].RolePos,m_Data[m_nCurrentFirstIndex].RotateType,m_Data[m_nCurrentFirstIndex].WordData[m_nCurrentSecondIndex++]);
          return string.Empty;
				}
				else
				{
					m_nCurrentFirstIndex++;
					m_nCurrentSecondIndex=0;
					if(m_Data.Count>m_nCurrentFirstIndex)
          {
						if(m_Data[m_nCurrentFirstIndex].WordData.Count>m_nCurrentSecondIndex)
            {
              if(m_firstChange != null)
                m_firstChange(m_Data[m_nCurrentFirstIndex].RolePath,m_Data[m_nCurrentFirstIndex].RoleName,(int)m_Data[m_nCurrentFirstIndex].RolePos,m_Data[m_nCurrentFirstIndex].RotateType,m_Data[m_nCurrentFirstIndex].WordData[m_nCurrentSecondIndex++]);
              return string.Empty;
						}
					}
					else
					{
						m_nCurrentFirstIndex=m_nCurrentSecondIndex=0;
						return null;
					}
				}
			}
			return null;
		}

    public virtual string prev()
    {
        return null;
    }

		/// <summary>
		/// Reports not ended while the current entry has lines left or any later entry exists, even
		/// if that entry is empty.
		/// </summary>
		public		virtual	bool end()
		{
			if(m_Data.Count>m_nCurrentFirstIndex)
			{
				if(m_Data[m_nCurrentFirstIndex].WordData.Count>m_nCurrentSecondIndex)
				{
					return false;
				}
				else
				{
					int index=m_nCurrentFirstIndex+1;
					if(m_Data.Count>index)
					{
						return false;
					}
					return true;
				}
			}
			return true;
		}
    
}
