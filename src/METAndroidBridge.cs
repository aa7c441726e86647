/// <summary>
/// Declares box kinds, button responses and handler delegates that receive a response, plus the
/// entered text for input boxes; also scaling modes.
/// </summary>
public enum AVMsgBoxResponse
{
	YES,
	NO,
	OK
}


public enum AVScaleType
{
	Width,
	Height,
	Both,
	NoScale
}

public delegate void AVMsgBoxHandler(AVMsgBoxResponse response);

public enum AVMsgBoxType
{
	YES_NO,
	OK
}

public enum AVTextInputBoxResponse
{
	CANCEL,
	OK
}

public delegate void AVTextInputBoxHandler(AVTextInputBoxResponse response, string text);


public enum AVTextInputBoxType
{
	YES_NO,
	OK
}
