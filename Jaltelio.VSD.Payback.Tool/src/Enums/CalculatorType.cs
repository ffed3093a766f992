/*
 * Lists four calculator kinds, with implicit values 0 through 3 in declaration order.
 */
namespace Jaltelio.VSD.Payback.Tool.Enums
{
	public enum CalculatorType
	{
		Pump,
		Fan,
		Compressor,
		FastSavings
	}
}
