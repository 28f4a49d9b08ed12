/*
 * Scrambles and restores byte arrays by XOR with a repeating key. sampleDecrypt walks exactly the
 * same index and key pattern as sampleEncrypt, so passing one's output to the other gives back the
 * input. Each returns null and logs the exception when one occurs, such as an empty key dividing
 * by zero.
 */
using UnityEngine;
using System;
using System.Security.Cryptography;


public class DesSecurity
{  
    public static byte[] sampleEncrypt(byte[] source, byte[] key)
	{
		try{
			int len = source.Length;
			int lenK = key.Length;
			int lenM = len/lenK;
			lenM = lenM + ((len%lenK == 0 )?0:1);
			
			byte[] encrypt = new byte[source.Length];
	
			for(int l=0; l<lenM; l++)
			{
				for(int i=l*lenM; i<(l+1)*lenM*lenK; i++){
					if(i>=len) break;
					// The key index is shifted by the pass number l, and later passes rewrite
					// bytes already set. With 10 bytes and a 4-byte key, lenM is 3, so bytes 0–2
					// keep l=0, bytes 3–5 end with l=1 and bytes 6–9 with l=2.
					encrypt[i] = (byte) (source[i]^key[(i+l)%lenK]);  
				}
			}
			
			return encrypt;
		} catch (Exception error) {
			Debug.LogError(error);
		} 
		
		
		return null;
		
	}
	
	public static byte[] sampleDecrypt(byte[] encrypt, byte[] key)
	{
		try{
			int len = encrypt.Length;
			int lenK = key.Length;
			int lenM = len/lenK;
			lenM = lenM + ((len%lenK == 0)?0:1);
			
			byte[] source = new byte[encrypt.Length];
			for(int l=0; l<lenM; l++)
			{
				for(int i=l*lenM; i<(l+1)*lenM*key.Length; i++){
					if(i>=len) break;
					source[i] = (byte) (encrypt[i]^key[(i+l)%lenK]);
				}
			}
			
			return source;
		} catch (Exception error) {
			Debug.LogError(error);
		} 
		
		return null;
	}

}
