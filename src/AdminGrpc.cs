#pragma warning disable 0414, 1591
