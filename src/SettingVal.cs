/*
 * Holds the generator settings that XmlSerializer stores as upper-case elements: the COM port
 * number, a fixed frequency, a wave type, a DC level, a frequency sweep range with step and
 * interval, and a voltage sweep range with step and interval. It also holds a pair of DC voltage
 * calibration coefficients. The constructor and Init assign the same defaults.
 */
namespace WaveGenerator
{
    using System;
    using System.Xml.Serialization;
    [Serializable]
    public class SettingVal
    {
        /// <summary>
        /// The XmlElement strings, not the field names, set the element names in the XML file.
        /// Renaming a field keeps existing files readable, but changing a string does not.
        /// </summary>
        [XmlElement("COM_PORT_NO")]
        public int Com_Port_No;
        [XmlElement("FIX_FREQ")]
        public int Fix_Freq;
        [XmlElement("WAVE_TYPE")]
        public int Wave_Type;
        [XmlElement("DC_VOLT")]
        public int DC_Volt;
        [XmlElement("START_FREQ")]
        public int Start_Freq;
        [XmlElement("STOP_FREQ")]
        public int Stop_Freq;
        [XmlElement("FREQ_STEP")]
        public int Freq_Step;
        [XmlElement("INTERVAL_TIME")]
        public int Interval_Time;
        /// <summary>
        /// These are stored as DC_VOLT_CALIBRATION_A and DC_VOLT_CALIBRATION_B and default to 1 and
        /// 0, like CorrectionVal's pair.
        /// </summary>
        [XmlElement("DC_VOLT_CALIBRATION_A")]
        public double vol_calibration_a;
        [XmlElement("DC_VOLT_CALIBRATION_B")]
        public double vol_calibration_b;
        [XmlElement("START_VOLT")]
        public int Start_Volt;
        [XmlElement("STOP_VOLT")]
        public int Stop_Volt;
        [XmlElement("VOLT_STEP")]
        public int Volt_Step;
        [XmlElement("VOLT_INTERVAL_TIME")]
        public int Volt_Interval_Time;
        
        /// <summary>
        /// XmlSerializer runs this parameterless constructor before it reads elements. Any element
        /// missing from a file keeps the default set here.
        /// </summary>
        public SettingVal()
        {
            try
            {
                Com_Port_No = 0;
                Fix_Freq = 1000;
                Wave_Type = 0; //0: Sine, 1: Sine+Square, 2: Triangle
                DC_Volt = 2048;
                Start_Freq = 1000;
                Stop_Freq = 10000;
                Freq_Step = 0;
                Interval_Time = 100;
                
                vol_calibration_a = 1;
                vol_calibration_b = 0;

                Start_Volt = 100;
                Stop_Volt = 5000;
                Volt_Step = 100; //100mV step
                Volt_Interval_Time = 200; //mSec
            }
            catch
            { }
        }

        /// <summary>
        /// Repeats the constructor's assignments value for value and always returns 0. A default
        /// changed in one place must also be changed in the other, or new and reset instances will
        /// differ.
        /// </summary>
        public int Init()
        {
            int i_r = 0;
            try
            {
                Com_Port_No = 0;
                Fix_Freq = 1000;
                Wave_Type = 0; //0: Sine, 1: Sine+Square, 2: Triangle
                DC_Volt = 2048;
                Start_Freq = 1000;
                Stop_Freq = 10000;
                Freq_Step = 0;
                Interval_Time = 100;

                vol_calibration_a = 1;
                vol_calibration_b = 0;

                Start_Volt = 100;
                Stop_Volt = 5000;
                Volt_Step = 100; //100mV step
                Volt_Interval_Time = 200; //mSec
            }
            catch
            { }

            return i_r;
        }

        /// <summary>
        /// Does no work and always returns 0.
        /// </summary>
        public int Dispose()
        {
            int i_r = 0;

            try
            {
            }
            catch
            { }
            return i_r;
        }
    }
}
