/*
 * Wraps one .NET symmetric algorithm chosen by SymmetricEncryptType and holds a key and IV for it,
 * which can be derived from a password, written to or read back from files. The constructor builds
 * m_SymmetricMain and then fills KeySize from that algorithm's legal key sizes. Key and IV live in
 * this class's own fields and are not assigned to m_SymmetricMain here. Two file formats exist: a
 * raw pair of Encrypt.Key and Encrypt.IV files in a directory, or one BinaryFormatter record whose
 * loading is limited by KeyFileBinder.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using WATools;

namespace WAToolsEncrypt
{
	public abstract class SymmetricEncryptData
	{
		private SymmetricEncryptType m_EncryptType;

		/// <summary>
		/// 构造函数，使用Rijndael，最强加密模式。
		/// </summary>
		public SymmetricEncryptData():this(SymmetricEncryptType.Rijndael)
		{
		}

		#region defin vars

		/// <summary>
		/// 用于加密的System.Cryptography中的SymmetricAlgorithm类。
		/// </summary>
		protected SymmetricAlgorithm m_SymmetricMain = null;

		/// <summary>
		/// 加密KEY
		/// </summary>
		private byte[] m_Key = null;

		/// <summary>
		/// 初始化向量
		/// </summary>
		private byte[] m_IV = null;

		/// <summary>
		/// 密钥可能的尺寸
		/// </summary>
		private int[] m_KeySize = null;

		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="EncryptType">加密类型</param>
		public SymmetricEncryptData(SymmetricEncryptType EncryptType)
		{   
			 this.m_EncryptType = EncryptType; 
			 InitSymmetricEncryptObject();
		}

		#region definition property

		/// <summary>
		/// 密钥 
		/// </summary>
		public byte[] Key
		{
			get
			{
				return m_Key;
			}
			set
			{
				m_Key = value;
			}
		}

		/// <summary>
		/// 初始化向量
		/// </summary>
		public byte[] IV
		{
			get
			{
				return m_IV;
			}
			set
			{
				m_IV = value;
			}
		}

		/// <summary>
		/// 加密模式
		/// </summary>
		public SymmetricEncryptType EncryptType
		{
			get
			{
				return m_EncryptType;
			}
			// The setter only stores the value; m_SymmetricMain and KeySize stay as the
			// constructor built them.
			set
			{
				m_EncryptType = value;
			}
		}

		/// <summary>
		/// 密钥可能的尺寸
		/// </summary>
		public int[] KeySize
		{
			get 
			{
				return m_KeySize; 
			}// end get
		}

		#endregion

		#region Key处理

		/// <summary>
		/// 初始化加密数据
		/// </summary>
		private void InitSymmetricEncryptObject()
		{
			// An enum value outside the four cases leaves m_SymmetricMain null, so
			// SetCurrentKeySize throws inside its try and KeySize stays null.
			switch(this.EncryptType)
			{
				case SymmetricEncryptType.DES:
					m_SymmetricMain = new DESCryptoServiceProvider();
					break;

				case SymmetricEncryptType.RC2:
					m_SymmetricMain = new RC2CryptoServiceProvider();
					break; 
  
				case SymmetricEncryptType.Rijndael:
					m_SymmetricMain = new RijndaelManaged();
					break; 
					
				case SymmetricEncryptType.TripleDES:
					m_SymmetricMain = new TripleDESCryptoServiceProvider(); 
					break; 
			}
			SetCurrentKeySize();
		}

		/// <summary>
		/// 获得密钥可能的尺寸
		/// </summary>
		private void SetCurrentKeySize()
		{
			try
			{
				// Only the first KeySizes entry is used. Example for Rijndael (min 128, max 256,
				// step 64): the array gets (256-128)/64+1 = 3 slots, filled as 128, 192, 256.
				KeySizes[] ks = this.m_SymmetricMain.LegalKeySizes;
				if (ks[0].SkipSize==0)
				{
					// A zero step means one fixed size, e.g. DES gives min = max = 64, so the
					// result is the two-entry array {64, 64}.
					m_KeySize = new int[2];
				}
				else
				{
					m_KeySize = new int[(
						ks[0].MaxSize - ks[0].MinSize)/ks[0].SkipSize-1+2                  
						]; 
				}
				int i=0;
				m_KeySize[i++] = ks[0].MinSize; 

				// The loop stops before reaching MaxSize so that MaxSize is written exactly once
				// in the last slot; for RC2 (40 to 128, step 8) this yields 40, 48, ..., 120, 128.
				while(m_KeySize[i-1] + ks[0].SkipSize < ks[0].MaxSize) 
				{
					m_KeySize[i] = m_KeySize[i-1]+ks[0].SkipSize;
					i++;
				}   
				m_KeySize[i] = ks[0].MaxSize;
			}
			catch
			{}
		}

		#endregion 

		/// <summary>
		/// 生成密钥文件
		/// </summary>
		/// <param name="strKeyPath">密钥文件存放目录</param>
		public void GenerateKeyFile(string strKeyPath)
		{    
			// An empty path throws here on index -1; otherwise a trailing backslash is added so
			// the file names join onto the directory.
			if (strKeyPath[strKeyPath.Length-1]!='\\')
			{
				strKeyPath += "\\";  
			} 
			// FileMode.Create overwrites existing files, and Key and IV must be set first or
			// Key.Length throws.
			FileStream fs = new FileStream(strKeyPath+"Encrypt.Key",FileMode.Create,FileAccess.Write);
			fs.Write(Key,0,Key.Length);
			fs.Close(); 
 
			fs = new FileStream(strKeyPath+"Encrypt.IV",FileMode.Create,FileAccess.Write);
			fs.Write(IV,0,IV.Length); 
			fs.Close();
		}

		/// <summary>
		/// 生成密钥文件
		/// </summary> 
		public void GenerateKeyFile()
		{    
			GenerateKeyFile(Environment.CurrentDirectory);
		}

		public void GenerateEncryptKeyFile(string strFileName)
		{
			BinaryFormatter bf = new BinaryFormatter(); 
			FileStream fs = new FileStream(strFileName, FileMode.Create, FileAccess.Write); 
			// Only Kx5 and Ig6 carry the key and IV; the other fields get fixed numbers or MD5
			// hashes of strings from CommonFunction.GetRandPassWord, and LoadEncryptKeyFile never
			// reads them.
			x08KI oKi = new x08KI();
			oKi.Kx5 = Key;
			oKi.Ig6 = IV;
			oKi.Kx1 = 9823443;
			oKi.Kx3 = 90;
			oKi.Kx6 = MD5Hash.GetMD5Hash(SHAType.MD5CSP,  System.Text.Encoding.ASCII.GetBytes(CommonFunction.GetRandPassWord(23, 1)));
			oKi.Kx8 = MD5Hash.GetMD5Hash(SHAType.MD5CSP,  System.Text.Encoding.ASCII.GetBytes(CommonFunction.GetRandPassWord(43, 3)));
			oKi.Ig1 = 23;
			oKi.Ig2 = MD5Hash.GetMD5Hash(SHAType.MD5CSP,  System.Text.Encoding.ASCII.GetBytes(CommonFunction.GetRandPassWord(43, 2)));
			oKi.Ig5 = MD5Hash.GetMD5Hash(SHAType.MD5CSP,  System.Text.Encoding.ASCII.GetBytes(CommonFunction.GetRandPassWord(9, 5)));
			bf.Serialize(fs, oKi);  
			fs.Close();     
		}

		/// <summary>
		/// 加载密钥文件
		/// </summary>
		/// <param name="strKeyPath">密钥文件存放目录</param>
		public void LoadKeyFile(string strKeyPath)
		{
			if (strKeyPath[strKeyPath.Length-1]!='\\')
			{
				strKeyPath += "\\";  
			} 
			FileStream fs = new FileStream(strKeyPath+"Encrypt.Key",FileMode.Open,FileAccess.Read);
			this.Key = new byte[fs.Length];
			// The whole file becomes the key, so the key length is whatever the file's size is.
			fs.Read(Key,0,(int)fs.Length);
			fs.Close();

			fs = new FileStream(strKeyPath+"Encrypt.IV",FileMode.Open,FileAccess.Read);
			this.IV = new byte[fs.Length];
			fs.Read(IV,0,(int)fs.Length); 
			fs.Close();
		}

		/// <summary>
		/// 加载密钥文件
		/// </summary>
		public void LoadKeyFile()
		{
			LoadKeyFile(Environment.CurrentDirectory);
		}

		public void LoadEncryptKeyFile(string strFileName)
		{
			BinaryFormatter bf = null;
			FileStream fs  = null;  
			try
			{
				bf = new BinaryFormatter();  
				// The binder limits deserialization to the x08KI type, so a file naming any other
				// type fails.
				bf.Binder = new KeyFileBinder();
				fs = new FileStream(strFileName, FileMode.Open, FileAccess.Read);                
				x08KI oKi = (x08KI)bf.Deserialize(fs);
				Key = oKi.Kx5;
				IV = oKi.Ig6;  
				fs.Close();
			} 
			catch
			{
				if (fs!=null)
				{
					fs.Close();
				}
				throw new Exception("Invalid Key File!");
			}
		}

		public static void SetEncryptKey(SymmetricEncryptData sef, string strPassWord)
		{
			byte[] bpassWord = null;
			// A random salt and many rounds for the key; the IV is drawn apart from the key.
			Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(strPassWord, 16, 100000, HashAlgorithmName.SHA256);
			// Key and IV are taken as successive bytes of one derived stream. For TripleDES, 32
			// bytes are drawn: bytes 0-23 form the key and bytes 24-31 the IV. An enum value
			// outside these cases leaves Key and IV unchanged.
			switch(sef.EncryptType)
			{
				case SymmetricEncryptType.DES:
					bpassWord = derive.GetBytes(16);
					sef.Key = new byte[8];
					sef.IV = new byte[8];
					Array.Copy(bpassWord, 0, sef.Key, 0, 8);
					Array.Copy(bpassWord, 8, sef.IV, 0, 8);
					break;

				case SymmetricEncryptType.RC2:
					bpassWord = derive.GetBytes(16);
					sef.Key = bpassWord;
					sef.IV = derive.GetBytes(8);
					break;

				case SymmetricEncryptType.Rijndael:
					// This yields a 256-bit key and the 128-bit IV that matches Rijndael's default
					// block size.
					sef.Key = derive.GetBytes(32);
					sef.IV = derive.GetBytes(16);
					break;

				case SymmetricEncryptType.TripleDES:
					bpassWord = derive.GetBytes(32);
					sef.Key = new byte[24];
					sef.IV = new byte[8];
					Array.Copy(bpassWord, 0, sef.Key, 0, 24);
					Array.Copy(bpassWord, 24, sef.IV, 0, 8);
					break;
			} 
		}

		/// <summary>
		/// 析造函数
		/// </summary> 
		~SymmetricEncryptData()
		{
			// Clear releases the algorithm's resources when the object is collected.
			if(m_SymmetricMain!=null)m_SymmetricMain.Clear();
		}

		/// <summary>
		/// 密钥及初始化向量，可以保存至文件
		/// </summary>
		[Serializable] 
		class x08KI
		{
			public long Kx1 = 0;
			public long Kx3 = 0;
			public byte[] Kx5 = null;
			public byte[] Kx6 = null;
			public byte[] Kx8 = null;
			public long Ig1 = 0;
			public byte[] Ig2 = null;
			public byte[] Ig5 = null;
			public byte[] Ig6 = null;
		}

		/// <summary>
		/// 只允许反序列化密钥文件的类型
		/// </summary>
		private sealed class KeyFileBinder : SerializationBinder
		{
			/// <summary>
			/// The assembly name is ignored; only the type's full name is compared.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				if (typeName == typeof(x08KI).FullName)
				{
					return typeof(x08KI);
				}
				throw new SerializationException("Invalid Key File!");
			}
		}
	} 
}
