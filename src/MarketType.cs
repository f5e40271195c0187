/// <summary>
/// Two market choices; implicit values are Myket 0, GooglePlay 1.
/// </summary>
public enum MarketType {
	Myket,
	GooglePlay
};
