/*
 * Holds two calibration coefficients that XmlSerializer reads and writes as CALIBRATION_A and
 * CALIBRATION_B elements. The constructor and Init both set them to 1 and 0.
 */
namespace WaveGenerator
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class CorrectionVal
    {
        [XmlElement("CALIBRATION_A")]
        public double calibration_a;

        [XmlElement("CALIBRATION_B")]
        public double calibration_b;

        public CorrectionVal()
        {
            try
            {
                calibration_a = 1;
                calibration_b = 0;
            }
            catch
            { }
        }

        /// <summary>
        /// Always returns 0. It resets an existing instance to the constructor's values.
        /// </summary>
        public int Init()
        {
            int i_r = 0;
            try
            {
                calibration_a = 1;
                calibration_b = 0;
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
