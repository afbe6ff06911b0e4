// Windows Forms under Mono runs one band at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization=true)]
