/*
 * Pairs a constructor that only runs InitializeComponent with plain enums and a struct for device
 * kinds, firmware details and I2C bus rates.
 */
namespace SELDELIN
{
    public partial class CFP2DCO_EOL_Construction
    {
        public CFP2DCO_EOL_Construction()
        {
            InitializeComponent();
        }
    }

    public enum DEVICETYPE : int
    {
        QDD = 0,
        OSFP = 1,
        ML4064_TR = 2,
        ML4064_112 = 3,
        SFP_DD = 4,
        QSFP = 5,
        ML4062_TR = 6,
        DSFP = 7,
        ML4062_CNT = 8,
    }

    public struct FWInfo
    {
        public int FWDeviceID;
        public int FWRev;
        public string DateAndTime;
    }

    public enum I2CRate : int
    {
        /// <summary>
        /// Values do not follow speed order, so comparing the integers does not rank bus speeds.
        /// </summary>
        I2C_100K = 0,
        I2C_400K = 1,
        I2C_10K = 2,
        I2C_50K = 3,
        I2C_200K = 4,
        I2C_300K = 5,
    }
}
