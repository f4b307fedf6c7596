using System;
using Agate.Onyx.Core.Messages;
using Agate.Onyx.TownSquare.Core.Messages.News;
using GARRETRA;

// Arguments: an episode number, a mission task and a PlatformType name.
Console.WriteLine(Constants.AktifkanMisiSekarang(int.Parse(args[0]), args[1]));
Console.WriteLine(Constants.MisiSudahAktif(args[1]));
Console.WriteLine((PlatformTargetEnum)Enum.Parse<PlatformType>(args[2]));
