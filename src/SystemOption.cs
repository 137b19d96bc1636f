/*
 * Holds one option as an integer ID with a name and a value, and each setter stores its value and
 * then raises a property-change event. The constructor goes through those setters, so it raises
 * three events, but no handler can be attached at that point.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.ComponentModel;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Android;
using Android.App;
using System.Dynamic;

namespace DRARIRIO.AndroidApp
{
    #region Model
    /// <summary>
    /// 数据实体类
    /// </summary>
    public class SystemOption
    {
		#region Model

		private int _optionID;
		private string _optionName;
		private string _optionValue;
		/// <summary>
		/// The DefaultValue attributes only describe defaults; the constructor sets the actual
		/// starting values of 0 and empty strings.
		/// </summary>
		[DefaultValue(0)]
        public int OptionID
		{
			get{ return _optionID; }
			set{ 
                _optionID=value;
                OnPropertyChanged(new PropertyChangedEventArgs("OptionID"));
            }
		}
		[DefaultValue("")]
		public string OptionName
		{
			get{ return _optionName; }
			set{ 
                _optionName=value;
                OnPropertyChanged(new PropertyChangedEventArgs("OptionName"));
            }
		}
		[DefaultValue("")]
		public string OptionValue
		{
			get{ return _optionValue; }
			set{ 
                _optionValue=value;
                OnPropertyChanged(new PropertyChangedEventArgs("OptionValue"));
            }
        }

        #endregion Model
        /// <summary>
        /// Assigning the properties rather than the fields means each default fires
        /// OnPropertyChanged, which does nothing here.
        /// </summary>
        public SystemOption()
        {
            OptionID = 0;
            OptionName = string.Empty;
            OptionValue = string.Empty;
        }
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // With no subscribers the event is null, so the event is skipped rather than invoked.
            if(PropertyChanged != null)
                PropertyChanged(this, e);
        }
        
	}
    #endregion
}
