/*
 * Declares the compressor control type and system type choices as plain enumerations with no
 * explicit values.
 */
namespace Jaltelio.VSD.Payback.Tool.Calculation.Module.Enums {
	//2012.03.17
	public enum CompressorControlType {
		Speed,
		Turnvalve,
		Modulation,
		LoadUnload
	}

	//2012.03.17
	public enum CompressorSystemType {
		Reciprocating,
		Rotary,
		Centrifugal
	}
}
