! Stand-in for the native FCALL.DLL: sets DBL_OUT to twice DBL_IN and upper-cases STR_IN in place.
subroutine dll_rout(dbl_in, str_in, dbl_out) bind(c, name='DLL_ROUT')
  use iso_c_binding
  real(c_double) :: dbl_in, dbl_out
  character(kind=c_char) :: str_in(*)
  integer :: i
  dbl_out = 2 * dbl_in
  i = 1
  do while (str_in(i) /= c_null_char)
    if (str_in(i) >= 'a' .and. str_in(i) <= 'z') str_in(i) = achar(iachar(str_in(i)) - 32)
    i = i + 1
  end do
end subroutine
