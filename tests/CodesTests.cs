/*
 * Pins the name and number of every member of two enums, so renaming, renumbering, adding or
 * removing any member fails this test.
 */
using System;
using System.Linq;
using SELDELIN;
using Xunit;

public class CodesTests
{
    [Fact]
    public void CodesStayFixed()
    {
        // GetValues lists members by ascending value, so each expected string runs from 0 upward.
        Assert.Equal("QDD=0 OSFP=1 ML4064_TR=2 ML4064_112=3 SFP_DD=4 QSFP=5 ML4062_TR=6 DSFP=7 ML4062_CNT=8",
            string.Join(" ", Enum.GetValues<DEVICETYPE>().Select(v => $"{v}={(int)v}")));
        Assert.Equal("I2C_100K=0 I2C_400K=1 I2C_10K=2 I2C_50K=3 I2C_200K=4 I2C_300K=5",
            string.Join(" ", Enum.GetValues<I2CRate>().Select(v => $"{v}={(int)v}")));
    }
}
