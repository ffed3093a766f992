/*
 * Names two gas kinds; FanGas is 0 and CompressorGas is 1 by default.
 */
namespace Jaltelio.VSD.Payback.Tool.Enums
{
	public enum GasType
	{
		FanGas,
		CompressorGas
	}
}
