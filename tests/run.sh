# Checks the engine calls that each script makes against tests/calls.
dotnet run -- Curcle Kaerenai Resolution Resolution2 Soltalin TwButton | diff tests/calls - && echo passed
