/*
 * Lists the update kinds a ProgressMessage carries: error, message text, or a progress bar
 * setting.
 */
namespace Mi3Head_TTUpdater
{
	public enum BwStates
	{
		Error,
		Message,
		ProgressBarVisible,
		ProgressBarMarquee,
		ProgressBarBlocks,
		ProgressBarMinimum,
		ProgressBarMaximum,
		ProgressBarValue,
		ProgressBarIncrement
	}
}
