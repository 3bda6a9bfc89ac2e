// Starts the program as a top-level statement by calling the static _Main method.
_SmallBasicProgram._Main();
