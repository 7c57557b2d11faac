// The WinForms tests share one message loop per thread and the process-wide licence folder
// setting, so test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
